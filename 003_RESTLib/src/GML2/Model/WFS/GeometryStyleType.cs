using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remarks
    ///1.redefined geometryType property for valid value
    ///The value of the geometry and topology type properties correspond to the names of the geometry classes within this schema.
    ///This enables the 'any' property on the geometry and topology types to be used to allow for user extensions to geometry classes
    /// </summary>
    public class GeometryStyleType : BaseStyleDescriptorType {
        
        /// <summary>
        /// Typed as object, so only types the serializer has been told about can be written. Any
        /// other runtime type makes serialization fail.
        /// </summary>
        private object itemField;
        
        private LabelStylePropertyType labelStyleField;
        
        private string geometryPropertyField;
        
        private string geometryTypeField;
        
        /// <summary>
        /// labelStyle is created eagerly, so each geometry style writes a label style element
        /// unless it is set to null.
        /// </summary>
        public GeometryStyleType()
            : base() {
                this.labelStyleField = new LabelStylePropertyType();
        }

        /// <summary>
        ///The Item Element
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        ///The labelStyle Element
        /// </summary>
        public LabelStylePropertyType labelStyle {
            get {
                return this.labelStyleField;
            }
            set {
                this.labelStyleField = value;
            }
        }

        /// <summary>
        ///The geometryProperty Attribute
        /// </summary>
        public string geometryProperty {
            get {
                return this.geometryPropertyField;
            }
            set {
                this.geometryPropertyField = value;
            }
        }

        /// <summary>
        ///The geometryType Attribute
        /// </summary>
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
