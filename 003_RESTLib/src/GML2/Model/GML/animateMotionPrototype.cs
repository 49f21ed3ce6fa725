/*
 * Holds the attribute settings of a motion animation: additive and accumulate modes plus from, by,
 * values and origin strings. Unlike the color and plain prototypes, it has no attributeName or
 * attributeType. The two enums carry DefaultValue marks matching the constructor's assignments.
 * XmlSerializer therefore leaves them out while they hold replace and none, and an object read
 * from XML without them still holds those values. animateMotionType is registered through
 * XmlInclude.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(animateMotionType))]
    public class animateMotionPrototype {
        
        private animatePrototypeAdditive additiveField;
        
        private animatePrototypeAccumulate accumulateField;
        
        private string fromField;
        
        private string byField;
        
        private string valuesField;
        
        private string originField;
        
        public animateMotionPrototype() {
            // Keep these in step with the DefaultValue marks. If they differed, every new object
            // would write both modes, and a value set equal to a mark would be dropped.
            this.additiveField = animatePrototypeAdditive.replace;
            this.accumulateField = animatePrototypeAccumulate.none;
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
        
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
    }
}
