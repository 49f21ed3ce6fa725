/*
 * Holds the attribute settings of a set operation: the target attribute's name, its type, and the
 * value to set in to. setType extends this class and is registered through XmlInclude.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(setType))]
    public class setPrototype {
        
        private string attributeNameField;
        
        private animatePrototypeAttributeType attributeTypeField;
        
        private string toField;
        
        public setPrototype() {
            // This matches the DefaultValue mark of auto, so attributeType is omitted while
            // unchanged and reads back as auto when absent. attributeName and to stay null.
            this.attributeTypeField = animatePrototypeAttributeType.auto;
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
        
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
}
