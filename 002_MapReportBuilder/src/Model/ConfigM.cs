/*
 * Root of the XML configuration file, serialized as the element "Config". It has three sections:
 * geoservice authorization, geoserver parameters and report map styling. Each setter goes through
 * the base class's OnPropertyChanged with a ref to the backing field, so views bound to a section
 * are told when that section object is replaced.
 */
using System.Xml.Serialization;
using MapReportBuilder.Main;

namespace MapReportBuilder.Model
{
    [XmlRoot(ElementName = "Config")]
    public class ConfigM : ViewModelBase
    {
        SSCParamConfigM _SSCParam;
        /// <summary>
        /// Параметры авторизации на геосервисе
        /// </summary>
        public SSCParamConfigM SSCParam
        {
            get { return _SSCParam; }
            // The expression names the property for the change notification, so renaming the
            // property keeps the event name in step.
            set { OnPropertyChanged(ref _SSCParam, value, () => this.SSCParam); }
        }

        GeoserverParamConfigM _geoserverParam;
        /// <summary>
        /// Параметры геосервера
        /// </summary>
        public GeoserverParamConfigM GeoserverParam
        {
            get { return _geoserverParam; }
            set { OnPropertyChanged(ref _geoserverParam, value, () => this.GeoserverParam); }
        }

        StyleParamConfigM _styleParam;
        /// <summary>
        /// Стилизация отчета на карте
        /// </summary>
        public StyleParamConfigM StyleParam
        {
            get { return _styleParam; }
            set { OnPropertyChanged(ref _styleParam, value, () => this.StyleParam); }
        }
    }
}
