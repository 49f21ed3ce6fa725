/*
 * Feature collection that also records a valid time, a history of time slices and a data source,
 * all written after the inherited member lists.
 */
namespace RESTLib.GML2.Model.GML
{

    public class DynamicFeatureCollectionType : FeatureCollectionType
    {
        private TimePrimitivePropertyType validTimeField;
        private HistoryPropertyType historyField;
        private StringOrRefType dataSourceField;
        #region Constructors
        /// <summary>
        /// Pre-creates all three time-related members so callers can fill history._TimeSlice or
        /// validTime in place.
        /// </summary>
        public DynamicFeatureCollectionType()
        {
            this.dataSourceField = new StringOrRefType();
            this.historyField = new HistoryPropertyType();
            this.validTimeField = new TimePrimitivePropertyType();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Orders 2 to 4 continue after the base's featureMember (0) and featureMembers (1), so
        /// these elements are written after both member lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
        #endregion
    }
}
