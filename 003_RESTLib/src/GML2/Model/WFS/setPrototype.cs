/*
 * Base for the set animation element. Three XML attributes name the target attribute, its kind and
 * the value to set, and the XmlInclude lets XmlSerializer accept a setType wherever this type is
 * declared.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///The set Element
    /// </summary>
    [XmlIncludeAttribute( typeof( setType ) )]
    public class setPrototype : EntityBase<setPrototype> {
        
        /// <summary>
        /// attributeName and to stay null until set, and XmlSerializer writes no attribute for a
        /// null string.
        /// </summary>
        private string attributeNameField;
        
        private animatePrototypeAttributeType attributeTypeField;
        
        private string toField;
        
        public setPrototype() {
            // Matches the DefaultValue(auto) below, so a fresh instance serializes without
            // attributeType, and reading an element that lacks it yields auto. setType reaches
            // this through its base() call.
            this.attributeTypeField = animatePrototypeAttributeType.auto;
        }
        
        /// <summary>
        ///The attributeName Attribute
        /// </summary>
        [XmlAttribute]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <summary>
        ///The attributeType Attribute
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute( animatePrototypeAttributeType.auto )]
        [XmlAttribute]
        public animatePrototypeAttributeType attributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;
            }
        }
        
        /// <summary>
        ///The to Attribute
        /// </summary>
        [XmlAttribute]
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
