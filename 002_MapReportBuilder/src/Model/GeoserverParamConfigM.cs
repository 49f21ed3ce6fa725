using IStyleForMapReportBuilder;

namespace MapReportBuilder.Model
{
    /// <summary>
    /// Конфигурация для выгрузки данных из geoserver-а
    /// </summary>
    public class GeoserverParamConfigM
    {
        /// <summary>
        /// Идентификатор geoserver
        /// </summary>
        public int Geoserver { get; set; }
        /// <summary>
        /// Имя Рабочей области
        /// </summary>
        public string WorkSpace { get; set; }
        /// <summary>
        /// Имя хранилища
        /// </summary>
        public string DataStore { get; set; }
    }

    /// <summary>
    /// Конфигурация для стилей
    /// </summary>
    public class StyleParamConfigM
    {
        /// <summary>
        /// имя типа стиля
        /// </summary>
        public string TypeStyle { get; set; }

        /// <summary>
        /// Коллекция параметров
        /// </summary>
        public XmlSerializableDictionary<string, object> Params { get; set; }
    }
}
