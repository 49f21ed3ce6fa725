using System;
using System.IO;
using System.Xml.Serialization;
using MapReportBuilder.Model;

namespace MapReportBuilder.ViewModel.Config.Tools
{
    /// <summary>
    /// Reads and writes ConfigM to an XML file with XmlSerializer.
    /// </summary>
    public class XMLWork
    {
        #region public MapReportBuilder.Model.ConfigM XmlToConfig(string filename)

        /// <summary>
        /// Заполнение структуры данных
        /// </summary>
        /// <param name="filename">Полный путь к конфигурационному XML-файлу</param>
        public static ConfigM XmlToConfig(string filename)
        {
            var serializer = new XmlSerializer(typeof(ConfigM));

            // OpenOrCreate makes a missing file empty, so deserialization fails and null is
            // returned rather than an exception.
            using (var stream = new FileStream(filename, FileMode.OpenOrCreate))
            {
                try
                {
                    return (ConfigM)serializer.Deserialize(stream);
                }
                catch (Exception)
                {
                    // Any parse error is reported as null; the caller then starts with a fresh
                    // config.
                    return null;
                }
            }
        }

        #endregion

        #region ConfigSaveInXml
        /// <summary>
        /// Сохраняет данные в Конфигурационном файле
        /// </summary>
        /// <param name="filename">Полный путь к конфигурационному XML-файлу</param>
        /// <remarks>A failure is thrown to the caller, which reports it.</remarks>
        public static void ConfigSaveInXml(string filename, MapReportBuilder.Model.ConfigM _config)
        {
            var serializer = new XmlSerializer(typeof(ConfigM));
            // The file is overwritten (append is false); it is closed even when serializing fails.
            using (TextWriter ts = new StreamWriter(filename, false))
            {
                serializer.Serialize(ts, _config);
            }
        }
        #endregion
    }
}
