/*
 * Carries one GeometryStyleType plus about and remoteSchema strings as a property value.
 * FeatureStyleType keeps a list of these in geometryStyle.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.remoteSchema Attribute is added to the GeometryStylePropertyType.
    /// </summary>
    public class GeometryStylePropertyType : EntityBase<GeometryStylePropertyType> {
        
        private GeometryStyleType geometryStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        public GeometryStylePropertyType() {
            // Each instance gets its own GeometryStyleType, which creates its own
            // LabelStylePropertyType. Its Item, geometryProperty and geometryType start null, so
            // only the label part is populated after construction.
            this.geometryStyleField = new GeometryStyleType();
        }
        
        /// <summary>
        ///The GeometryStyle Element
        /// </summary>
        public GeometryStyleType GeometryStyle {
            get {
                return this.geometryStyleField;
            }
            set {
                // Replaces the reference outright. Null is accepted, and later reads of
                // GeometryStyle return it.
                this.geometryStyleField = value;
            }
        }
        
        /// <summary>
        ///The about Attribute
        /// </summary>
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
        
        /// <summary>
        ///The remoteSchema Attribute
        /// </summary>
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
