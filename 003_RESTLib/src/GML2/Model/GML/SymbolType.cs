/*
 * Describes a symbol as a list of arbitrary XML elements plus a symbol type enum and transform,
 * about and remoteSchema strings.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class SymbolType {
        
        /// <summary>
        /// The constructor fills this list. XmlAnyElement sends each child element that matches no
        /// named member into it as a raw XmlElement, so unknown symbol content is kept across a
        /// read and write.
        /// </summary>
        private System.Collections.Generic.List<System.Xml.XmlElement> anyField;
        
        private SymbolTypeEnumeration symbolTypeField;
        
        private string transformField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        public SymbolType() {
            this.anyField = new System.Collections.Generic.List<System.Xml.XmlElement>();
        }
        
        [global::System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Collections.Generic.List<System.Xml.XmlElement> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <summary>
        /// The enum has no Specified flag and no default mark, so it is written on every
        /// serialization. A new instance carries default(SymbolTypeEnumeration).
        /// </summary>
        public SymbolTypeEnumeration symbolType {
            get {
                return this.symbolTypeField;
            }
            set {
                this.symbolTypeField = value;
            }
        }
        
        public string transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
