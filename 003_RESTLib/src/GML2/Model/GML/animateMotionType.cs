/*
 * Adds element-level parts to the motion animation settings: Items for unmatched child elements, a
 * targetElement string, a calcMode defaulting to linear, a skipcontent flag defaulting to true,
 * and AnyAttr for unmatched attributes. Its members and constructor match those of
 * animateColorType and animateType and differ only in base class.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class animateMotionType : animateMotionPrototype {
        
        private System.Collections.Generic.List<System.Xml.XmlElement> itemsField;
        
        private string targetElementField;
        
        private animateTypeCalcMode calcModeField;
        
        private bool skipcontentField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        public animateMotionType() {
            this.anyAttrField = new System.Collections.Generic.List<System.Xml.XmlAttribute>();
            this.itemsField = new System.Collections.Generic.List<System.Xml.XmlElement>();
            // calcMode and skipcontent are set to the values named in their DefaultValue marks.
            // Leaving them untouched writes neither, and reading XML that lacks them yields linear
            // and true.
            this.calcModeField = animateTypeCalcMode.linear;
            this.skipcontentField = true;
        }
        
        /// <summary>
        /// Child elements that match no other member are kept here as raw XmlElement objects.
        /// </summary>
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
