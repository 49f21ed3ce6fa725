/*
 * Adds element-level parts to the set settings: Items for unmatched child elements, a
 * targetElement string, a skipcontent flag, and AnyAttr for unmatched attributes. Unlike the
 * animation types, it has no calcMode.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class setType : setPrototype {
        
        private System.Collections.Generic.List<System.Xml.XmlElement> itemsField;
        
        private string targetElementField;
        
        private bool skipcontentField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        public setType() {
            this.anyAttrField = new System.Collections.Generic.List<System.Xml.XmlAttribute>();
            this.itemsField = new System.Collections.Generic.List<System.Xml.XmlElement>();
            // skipcontent starts true to match its DefaultValue mark, so true is never written and
            // a read without it yields true. Both lists are created first so they can be filled at
            // once.
            this.skipcontentField = true;
        }
        
        [global::System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Collections.Generic.List<System.Xml.XmlElement> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public string targetElement {
            get {
                return this.targetElementField;
            }
            set {
                this.targetElementField = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool skipcontent {
            get {
                return this.skipcontentField;
            }
            set {
                this.skipcontentField = value;
            }
        }
        
        /// <summary>
        /// Each attribute that matches no other member is collected here as a raw XmlAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlAttribute> AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
}
