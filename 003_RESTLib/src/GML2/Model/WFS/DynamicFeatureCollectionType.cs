/*
 * Two feature collection types for XmlSerializer. FeatureCollectionType1 adds only a
 * schemaLocation string to the shared member lists. DynamicFeatureCollectionType extends it with a
 * valid time, a history of time slices and a data source. Its constructor creates all three, so
 * none start out null.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// Registers the dynamic subtype, so a DynamicFeatureCollectionType held in a
    /// FeatureCollectionType1 reference can be serialized and recognised on reading.
    /// </summary>
    [XmlInclude(typeof(DynamicFeatureCollectionType))]
    public class FeatureCollectionType1 : AbstractFeatureCollectionType
    {
        private string schemaLocationField;

        
        /// <summary>
        /// Carries no XmlAttribute, so it is written as a child element named schemaLocation; it is
        /// omitted while null.
        /// </summary>
        public string schemaLocation
        {
            get
            {
                return schemaLocationField;
            }
            set
            {
                schemaLocationField = value;
            }
        }
        public FeatureCollectionType1()
            : base()
        {
        }
    }

    public class DynamicFeatureCollectionType : FeatureCollectionType1
    {
        private TimePrimitivePropertyType validTimeField;

        private HistoryPropertyType historyField;

        private StringOrRefType dataSourceField;

        /// <summary>
        /// The base constructor runs first and creates the member lists; this constructor then adds
        /// empty nested objects, so all three elements appear in the output even when unset.
        /// </summary>
        public DynamicFeatureCollectionType()
        {
            this.dataSourceField = new StringOrRefType();
            this.historyField = new HistoryPropertyType();
            this.validTimeField = new TimePrimitivePropertyType();
        }

        public TimePrimitivePropertyType validTime
        {
            get
            {
                return this.validTimeField;
            }
            set
            {
                this.validTimeField = value;
            }
        }

        public HistoryPropertyType history
        {
            get
            {
                return this.historyField;
            }
            set
            {
                this.historyField = value;
            }
        }

        public StringOrRefType dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }
    }
}
