/*
 * Wraps one GraphStyleType with about and remoteSchema strings; StyleType holds exactly one of
 * these as its graph style.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class GraphStylePropertyType {
        
        private GraphStyleType graphStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Building the GraphStyleType also runs its base constructor, so the wrapper starts with
        /// empty animation lists, a scale and an empty aesthetic criteria list.
        /// </summary>
        public GraphStylePropertyType() {
            this.graphStyleField = new GraphStyleType();
        }
        
        public GraphStyleType GraphStyle {
            get {
                return this.graphStyleField;
            }
            set {
                this.graphStyleField = value;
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
