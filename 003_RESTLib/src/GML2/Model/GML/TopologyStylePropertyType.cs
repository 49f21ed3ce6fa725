/*
 * Wraps one TopologyStyleType with about and remoteSchema strings; FeatureStyleType keeps a list
 * of these.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class TopologyStylePropertyType {
        
        private TopologyStyleType topologyStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// The TopologyStyleType created here builds its own label style and, through its base,
        /// empty lists and a scale, so each wrapper starts fully populated. Set it to null to omit
        /// it when serializing.
        /// </summary>
        public TopologyStylePropertyType() {
            this.topologyStyleField = new TopologyStyleType();
        }
        
        public TopologyStyleType TopologyStyle {
            get {
                return this.topologyStyleField;
            }
            set {
                this.topologyStyleField = value;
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
