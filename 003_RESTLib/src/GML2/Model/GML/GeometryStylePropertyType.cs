/*
 * Wraps one GeometryStyleType with about and remoteSchema strings; FeatureStyleType keeps a list
 * of these.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class GeometryStylePropertyType {
        
        private GeometryStyleType geometryStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// The new GeometryStyleType creates its own label style and, through its base, empty
        /// animation lists and a scale, so each wrapper starts with a full nested object. Setting
        /// it to null is the way to leave it out of serialized output.
        /// </summary>
        public GeometryStylePropertyType() {
            this.geometryStyleField = new GeometryStyleType();
        }
        
        public GeometryStyleType GeometryStyle {
            get {
                return this.geometryStyleField;
            }
            set {
                this.geometryStyleField = value;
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
