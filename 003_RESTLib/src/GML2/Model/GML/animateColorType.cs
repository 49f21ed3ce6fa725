/*
 * Extends the color animation settings with element-level parts. Child elements matching no member
 * go into Items and unmatched attributes into AnyAttr, alongside a targetElement string, a
 * calcMode and a skipcontent flag. calcMode and skipcontent follow the same DefaultValue pairing
 * as the base class, and the constructor creates both lists.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    public class animateColorType : animateColorPrototype {
        
        private System.Collections.Generic.List<System.Xml.XmlElement> itemsField;
        
        private string targetElementField;
        
        private animateTypeCalcMode calcModeField;
        
        private bool skipcontentField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        public animateColorType() {
            this.anyAttrField = new System.Collections.Generic.List<System.Xml.XmlAttribute>();
            this.itemsField = new System.Collections.Generic.List<System.Xml.XmlElement>();
            this.calcModeField = animateTypeCalcMode.linear;
            // A bool field starts false, so this line is what makes skipcontent true on a new
            // object or on a deserialized one that lacks it. With it, true is never written and
            // false is.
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
        /// XmlAnyAttribute gathers each attribute that maps to no other member, so extra attributes
        /// on the element are kept as raw XmlAttribute objects.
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
