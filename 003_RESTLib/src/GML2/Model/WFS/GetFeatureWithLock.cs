/*
 * Models a feature request that also locks what it returns: a list of queries plus request-wide
 * settings, together with the query and sort types it uses. Each QueryType names feature types and
 * carries an item list, a filter and sort properties; Order values fix their element sequence, and
 * several fields are written as XML attributes. Defaults for expiry, resultType and outputFormat
 * are set in the constructor and repeated in DefaultValue attributes, so they appear in the XML
 * only when changed. SortPropertyType uses the Specified pattern, so its sort order is written
 * only when requested.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// The queries live in Query. The other members hold the request-wide settings, most of them as
    /// unvalidated strings.
    /// </summary>
    public class GetFeatureWithLockType: BaseRequestType {
        
        private List<QueryType> queryField;
        
        private string expiryField;
        
        private ResultTypeType resultTypeField;
        
        private string outputFormatField;
        
        private string maxFeaturesField;
        
        private string traverseXlinkDepthField;
        
        private string traverseXlinkExpiryField;
        
        /// <summary>
        /// These constructor values must stay equal to the DefaultValue attributes below, because
        /// XmlSerializer omits any member equal to its DefaultValue.
        /// </summary>
        public GetFeatureWithLockType() {
            this.outputFormatField = "text/xml; subtype=gml/3.1.1";
            this.resultTypeField = ResultTypeType.results;
            // expiry is a string, so any text passes through unchecked. For example, "5" equals
            // the default and is omitted, while "10" is written.
            this.expiryField = "5";
            this.queryField = new List<QueryType>();
        }
        
        public List<QueryType> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("5")]
        public string expiry {
            get {
                return this.expiryField;
            }
            set {
                this.expiryField = value;
            }
        }
        
        /// <summary>
        /// resultType left at results is omitted; any other enum value is written.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(ResultTypeType.results)]
        public ResultTypeType resultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
        
        /// <summary>
        /// A new instance leaves outputFormat out; only a different string is written.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("text/xml; subtype=gml/3.1.1")]
        public string outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
            }
        }
        
        /// <summary>
        /// maxFeatures has no default and starts null, so it is omitted until set. Its text is not
        /// validated here.
        /// </summary>
        public string maxFeatures {
            get {
                return this.maxFeaturesField;
            }
            set {
                this.maxFeaturesField = value;
            }
        }
        
        /// <summary>
        /// Both traverseXlink settings start null and are written only when assigned.
        /// </summary>
        public string traverseXlinkDepth {
            get {
                return this.traverseXlinkDepthField;
            }
            set {
                this.traverseXlinkDepthField = value;
            }
        }
        
        public string traverseXlinkExpiry {
            get {
                return this.traverseXlinkExpiryField;
            }
            set {
                this.traverseXlinkExpiryField = value;
            }
        }
    }
    
    /// <summary>
    /// One query within a request: the feature types it targets, what it returns, a filter and a
    /// sort order.
    /// </summary>
    public class QueryType: EntityBase<QueryType>
    {
        private List<object> itemsField;

        private FilterType filterField;
        
        private List<SortPropertyType> sortByField;
        
        private string handleField;
        
        private List<XmlQualifiedName> typeNameField;
        
        private string featureVersionField;
        
        private string srsNameField;
        
        /// <summary>
        /// Every collection and the filter are created up front, so a new query writes an empty
        /// Filter element unless Filter is set to null.
        /// </summary>
        public QueryType() {
            this.typeNameField = new List<XmlQualifiedName>();
            this.sortByField = new List<SortPropertyType>();
            this.filterField = new FilterType();
            this.itemsField = new List<object>();
        }
        
        /// <summary>
        /// Items is untyped and written first (Order=0), inside an Items wrapper. Each object's
        /// runtime type must be known to the serializer.
        /// </summary>
        [XmlArray(Order=0)]
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Order=1 places Filter after Items and before SortBy.
        /// </summary>
        [XmlElement(Order=1)]
        public FilterType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <summary>
        /// SortBy is written third, in the namespace given on this attribute rather than the
        /// class's namespace, with one SortProperty element per entry.
        /// </summary>
        [XmlArray(Namespace="http://www.opengis.net/ogc", Order=2)]
        [XmlArrayItem("SortProperty", IsNullable=false)]
        public List<SortPropertyType> SortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
        
        /// <summary>
        /// handle, typeName, featureVersion and srsName are attributes of the query element rather
        /// than child elements. Null strings are left out.
        /// </summary>
        [XmlAttribute]
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <summary>
        /// As an attribute, the list of qualified names is written as a single attribute value,
        /// with the names separated by spaces.
        /// </summary>
        [XmlAttribute]
        public List<XmlQualifiedName> typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        [XmlAttribute]
        public string featureVersion {
            get {
                return this.featureVersionField;
            }
            set {
                this.featureVersionField = value;
            }
        }
        
        [XmlAttribute]
        public string srsName {
            get {
                return this.srsNameField;
            }
            set {
                this.srsNameField = value;
            }
        }
    }
    
    /// <summary>
    /// One sort key: a property name, created in the constructor, and an optional sort order.
    /// </summary>
    public class SortPropertyType: EntityBase<SortPropertyType>
    {
        private PropertyNameType propertyNameField;
        
        private SortOrderType sortOrderField;

        /// <summary>
        /// Backs SortOrderSpecified. It is false on a new instance, so SortOrder is not written
        /// until this is set to true.
        /// </summary>
        private bool sortOrderFieldSpecified;

        public SortPropertyType() {
            this.propertyNameField = new PropertyNameType();
        }
        
        public PropertyNameType PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public SortOrderType SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this Specified flag to decide whether to write SortOrder, and sets
        /// it to true when it reads a SortOrder element. Setting SortOrder alone leaves the flag
        /// false, and the order is not written.
        /// </summary>
        [XmlIgnore()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
    }
}
