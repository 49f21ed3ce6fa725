/*
 * Holds the attribute settings of a general animation: the animated attribute's name and type,
 * additive and accumulate modes, and from, by and values strings. Its members match
 * animateColorPrototype exactly. attributeType, additive and accumulate carry DefaultValue marks
 * of auto, replace and none, and the constructor assigns the same values. XmlSerializer omits them
 * while unchanged, and an object read without them still holds them. animateType extends this
 * class and is registered through XmlInclude.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(animateType))]
    public class animatePrototype {
        
        private string attributeNameField;
        
        private animatePrototypeAttributeType attributeTypeField;
        
        private animatePrototypeAdditive additiveField;
        
        private animatePrototypeAccumulate accumulateField;
        
        private string fromField;
        
        private string byField;
        
        private string valuesField;
        
        /// <summary>
        /// These three assignments must match the DefaultValue marks below. Example: if additive
        /// started as some other value, each new object would write additive, while a caller who
        /// set replace explicitly would see it dropped.
        /// </summary>
        public animatePrototype() {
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
