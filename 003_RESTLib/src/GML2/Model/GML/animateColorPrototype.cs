/*
 * Holds the attribute settings of a color animation: the target attribute's name and type,
 * additive and accumulate modes, and from, by and values strings. Three enum members carry
 * DefaultValue marks, and the constructor assigns the same three values. XmlSerializer omits a
 * member equal to its DefaultValue, and a member absent from the XML keeps what the constructor
 * set. Absence and the default therefore mean the same thing. animateColorType extends this class
 * and is registered through XmlInclude.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(animateColorType))]
    public class animateColorPrototype {
        
        private string attributeNameField;
        
        private animatePrototypeAttributeType attributeTypeField;
        
        private animatePrototypeAdditive additiveField;
        
        private animatePrototypeAccumulate accumulateField;
        
        private string fromField;
        
        private string byField;
        
        private string valuesField;
        
        /// <summary>
        /// Without these assignments, an absent attributeType, additive or accumulate would read as
        /// the enum's zero value, which need not be auto, replace or none. If one line changes
        /// without its DefaultValue mark, new objects write that value out, and an explicitly set
        /// value equal to the mark is dropped.
        /// </summary>
        public animateColorPrototype() {
            this.attributeTypeField = animatePrototypeAttributeType.auto;
            this.additiveField = animatePrototypeAdditive.replace;
            this.accumulateField = animatePrototypeAccumulate.none;
        }
        
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(animatePrototypeAttributeType.auto)]
        public animatePrototypeAttributeType attributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(animatePrototypeAdditive.replace)]
        public animatePrototypeAdditive additive {
            get {
                return this.additiveField;
            }
            set {
                this.additiveField = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(animatePrototypeAccumulate.none)]
        public animatePrototypeAccumulate accumulate {
            get {
                return this.accumulateField;
            }
            set {
                this.accumulateField = value;
            }
        }
        
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public string by {
            get {
                return this.byField;
            }
            set {
                this.byField = value;
            }
        }
        
        public string values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
}
