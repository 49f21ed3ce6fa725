/*
 * Wraps one FeatureStyleType together with about and remoteSchema strings.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class FeatureStylePropertyType {
        
        private FeatureStyleType featureStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Creating the wrapper also creates a FeatureStyleType, which builds a
        /// LabelStylePropertyType and a LabelStyleType, so one call allocates a whole nested chain.
        /// Set FeatureStyle to null to omit it when serializing.
        /// </summary>
        public FeatureStylePropertyType() {
            this.featureStyleField = new FeatureStyleType();
        }
        
        public FeatureStyleType FeatureStyle {
            get {
                return this.featureStyleField;
            }
            set {
                this.featureStyleField = value;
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
