using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///In the base primitive, two properties have generic type that need to be redefined here.
    ///First, the geometry property allows for OrientableCurve and is redefined as follows.
    ///Second, the container property points to a abstract Topo complex and is redefined to allow for
    ///references to all topocomplex types by name.
    /// </summary>
    public class EdgeType : AbstractTopoPrimitiveType {
        
        /// <summary>
        /// The edge's nodes are listed here in document order. The number of nodes is not checked.
        /// </summary>
        private List<DirectedNodePropertyType> directedNodeField;
        
        private List<DirectedFacePropertyType> directedFaceField;
        
        private CurvePropertyType curvePropertyField;
        
        /// <summary>
        /// curveProperty is created eagerly, so every edge writes a curve element unless it is set
        /// to null.
        /// </summary>
        public EdgeType() {
            this.curvePropertyField = new CurvePropertyType();
            this.directedFaceField = new List<DirectedFacePropertyType>();
            this.directedNodeField = new List<DirectedNodePropertyType>();
        }
        
        /// <summary>
        ///The directedNode Element
        /// </summary>
        public List<DirectedNodePropertyType> directedNode {
            get {
                return this.directedNodeField;
            }
            set {
                this.directedNodeField = value;
            }
        }
        
        /// <summary>
        ///The directedFace Element
        /// </summary>
        public List<DirectedFacePropertyType> directedFace {
            get {
                return this.directedFaceField;
            }
            set {
                this.directedFaceField = value;
            }
        }
        
        /// <summary>
        ///The curveProperty Element
        /// </summary>
        public CurvePropertyType curveProperty {
            get {
                return this.curvePropertyField;
            }
            set {
                this.curvePropertyField = value;
            }
        }
    }
}
