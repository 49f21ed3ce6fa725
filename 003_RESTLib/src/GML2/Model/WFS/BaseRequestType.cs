/*
 * Abstract base for the request types named in its XmlInclude attributes, which let the XML
 * serializer recognize those subclasses where this base is the declared type. It supplies the
 * service, version and handle values that each such request shares.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlInclude(typeof(GetGmlObjectType))]
    [XmlInclude(typeof(DescribeFeatureTypeType))]
    [XmlInclude(typeof(TransactionType))]
    [XmlInclude(typeof(LockFeatureType))]
    [XmlInclude(typeof(GetFeatureWithLockType))]
    [XmlInclude(typeof(GetFeatureType))]
    public abstract class BaseRequestType : EntityBase<BaseRequestType> {        
        private string serviceField;
        
        private string versionField;
        
        private string handleField;
        
        /// <summary>
        /// These values match the DefaultValue attributes below, so the serializer leaves service
        /// and version out of the output until they are changed. Handle starts null.
        /// </summary>
        public BaseRequestType() {
            this.serviceField = "WFS";
            this.versionField = "1.1.0";
        }
        
        /// <remarks/>
        [DefaultValueAttribute("WFS")]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [DefaultValueAttribute("1.1.0")]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
    }

}
