/*
 * Adds element-level parts to the general animation settings: Items for unmatched child elements,
 * a targetElement string, calcMode, skipcontent, and AnyAttr for unmatched attributes. Both lists
 * are created here so they can be filled without null checks. The two scalar members start at the
 * values named by their DefaultValue marks.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class animateType : animatePrototype {
        
        private System.Collections.Generic.List<System.Xml.XmlElement> itemsField;
        
        private string targetElementField;
        
        private animateTypeCalcMode calcModeField;
        
        private bool skipcontentField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        public animateType() {
            this.anyAttrField = new System.Collections.Generic.List<System.Xml.XmlAttribute>();
            this.itemsField = new System.Collections.Generic.List<System.Xml.XmlElement>();
            this.calcModeField = animateTypeCalcMode.linear;
            // skipcontent needs this line because a bool field starts false. With it, an element
            // read without skipcontent reports true, and only false is written out.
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
        
        [global::System.ComponentModel.DefaultValueAttribute(animateTypeCalcMode.linear)]
        public animateTypeCalcMode calcMode {
            get {
                return this.calcModeField;
            }
            set {
                this.calcModeField = value;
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
        /// Attributes that match no other member land here as raw XmlAttribute objects and are
        /// written back on serialization.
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
