/*
 * Wraps one LabelStyleType with about and remoteSchema strings. Feature, geometry and topology
 * styles each hold one of these as their label style.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class LabelStylePropertyType {
        
        private LabelStyleType labelStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// The nested LabelStyleType creates its own LabelType, so constructing this wrapper
        /// allocates a label with empty text and expression lists.
        /// </summary>
        public LabelStylePropertyType() {
            this.labelStyleField = new LabelStyleType();
        }
        
        public LabelStyleType LabelStyle {
            get {
                return this.labelStyleField;
            }
            set {
                this.labelStyleField = value;
            }
        }
        
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
