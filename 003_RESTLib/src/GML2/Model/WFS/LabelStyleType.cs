using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Label Style contains the definition of a label. A Label can be defined by XLink or described in line. Html is a standard
    ///reference used in AddM tstrings. the S³ labelling spec does not mention Html
    /// </summary>
    public class LabelStyleType : BaseStyleDescriptorType {
        
        /// <summary>
        /// Free-form style string that is neither parsed nor checked.
        /// </summary>
        private string styleField;
        
        private LabelType labelField;
        
        /// <summary>
        /// label is created eagerly, so every new LabelStyleType writes a label element, even an
        /// empty one.
        /// </summary>
        public LabelStyleType()
            : base() {
            this.labelField = new LabelType();
        }
        
        /// <summary>
        ///The style Attribute
        /// </summary>
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <summary>
        ///The label Element
        /// </summary>
        public LabelType label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
