/*
 * Carries metadata as one arbitrary XML element plus remoteSchema and about attributes.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class MetaDataPropertyType {
        
        private System.Xml.XmlElement anyField;
        
        private string remoteSchemaField;
        
        private string aboutField;
        
        /// <summary>
        /// XmlAnyElement tells the serializer to place a child element that matches no other member
        /// here as a raw XmlElement. Because this member is a single element and not a list, it
        /// holds only one such child.
        /// </summary>
        [global::System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
    }
}
