/*
 * Holds the single GraphStyleType that a StyleType owns, alongside about and remoteSchema strings.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.remoteSchema Attribute is added to the GraphStylePropertyType.
    /// </summary>
    public class GraphStylePropertyType : EntityBase<GraphStylePropertyType> {
        
        private GraphStyleType graphStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        public GraphStylePropertyType() {
            // The new GraphStyleType starts with an empty aestheticCriteria list and all seven
            // Specified flags false. XmlSerializer therefore writes none of its planar, directed,
            // grid, minDistance, minAngle, graphType or lineType values until a caller sets both
            // the value and its flag.
            this.graphStyleField = new GraphStyleType();
        }
        
        /// <summary>
        ///The GraphStyle Element
        /// </summary>
        public GraphStyleType GraphStyle {
            get {
                // Returns the live instance, so edits made through it change this property's
                // content directly.
                return this.graphStyleField;
            }
            set {
                this.graphStyleField = value;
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
