/*
 * Styles one geometry. On top of the shared descriptor members it adds an untyped Item, a label
 * style, and the geometry property and type names as strings.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    public class GeometryStyleType : BaseStyleDescriptorType {
        
        /// <summary>
        /// The field is typed as object and the constructor never sets it, so it stays null until
        /// assigned. Any value stored here must be of a type the serializer knows, or writing
        /// fails.
        /// </summary>
        private object itemField;
        
        private LabelStylePropertyType labelStyleField;
        
        private string geometryPropertyField;
        
        private string geometryTypeField;
        
        public GeometryStyleType() {
            // The base constructor has already run, so after this line the scale, the lists and
            // the label style all exist.
            this.labelStyleField = new LabelStylePropertyType();
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public LabelStylePropertyType labelStyle {
            get {
                return this.labelStyleField;
            }
            set {
                this.labelStyleField = value;
            }
        }
        
        public string geometryProperty {
            get {
                return this.geometryPropertyField;
            }
            set {
                this.geometryPropertyField = value;
            }
        }
        
        public string geometryType {
            get {
                return this.geometryTypeField;
            }
            set {
                this.geometryTypeField = value;
            }
        }
    }
}
