/*
 * Styles a label with a style string and a LabelType on top of the shared descriptor members. The
 * constructor creates the LabelType, so label is non-null on a new instance.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class LabelStyleType : BaseStyleDescriptorType {
        
        private string styleField;
        
        private LabelType labelField;
        
        public LabelStyleType() {
            this.labelField = new LabelType();
        }
        
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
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
