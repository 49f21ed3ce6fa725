using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///a Node has a directed Edge property and a generic geometry. This geometry is constrained to be a point type.
    ///For instance, a Voronoi node, which is the focus for a Voronoi polygon might benefit from having a polygon geometry
    ///as well as a point geometry.
    /// </summary>
    public class NodeType : AbstractTopoPrimitiveType {
        
        /// <summary>
        /// Created empty in the constructor. Nodes and edges are not linked back to each other
        /// here.
        /// </summary>
        private List<DirectedEdgePropertyType> directedEdgeField;
        
        private PointPropertyType pointPropertyField;
        
        /// <summary>
        /// pointProperty is created eagerly, which also creates an empty PointType.
        /// </summary>
        public NodeType() {
            this.pointPropertyField = new PointPropertyType();
            this.directedEdgeField = new List<DirectedEdgePropertyType>();
        }
        
        /// <summary>
        ///The directedEdge Element
        /// </summary>
        public List<DirectedEdgePropertyType> directedEdge {
            get {
                return this.directedEdgeField;
            }
            set {
                this.directedEdgeField = value;
            }
        }
        
        /// <summary>
        ///The pointProperty Element
        /// </summary>
        public PointPropertyType pointProperty {
            get {
                return this.pointPropertyField;
            }
            set {
                this.pointPropertyField = value;
            }
        }
    }
}
