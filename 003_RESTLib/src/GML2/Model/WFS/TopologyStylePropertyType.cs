/*
 * Carries one TopologyStyleType plus about and remoteSchema strings. FeatureStyleType keeps a list
 * of these in topologyStyle.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.remoteSchema Attribute is added to the TopologyStylePropertyType.
    /// </summary>
    public class TopologyStylePropertyType : EntityBase<TopologyStylePropertyType> {
        
        private TopologyStyleType topologyStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        public TopologyStylePropertyType() {
            // The new TopologyStyleType builds only its own LabelStylePropertyType. Its Item,
            // topologyProperty and topologyType start null, so after construction only the label
            // part holds an object.
            this.topologyStyleField = new TopologyStyleType();
        }
        
        /// <summary>
        ///The TopologyStyle Element
        /// </summary>
        public TopologyStyleType TopologyStyle {
            get {
                return this.topologyStyleField;
            }
            set {
                // Null is accepted here and is what later reads of TopologyStyle return; nothing
                // rebuilds the default.
                this.topologyStyleField = value;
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
