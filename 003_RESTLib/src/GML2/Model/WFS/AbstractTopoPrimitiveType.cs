using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///The topological primitive structure defintion that is the foundation for topological point,curve,surface and solid structures.
    /// </summary>
    [XmlIncludeAttribute( typeof( NodeType ) )]
    [XmlIncludeAttribute( typeof( TopoSolidType ) )]
    [XmlIncludeAttribute( typeof( FaceType ) )]
    [XmlIncludeAttribute( typeof( EdgeType ) )]
    public abstract class AbstractTopoPrimitiveType : AbstractTopologyType {
        
        private List<IsolatedPropertyType> isolatedField;
        
        private ContainerPropertyType containerField;
        
        /// <summary>
        /// container is created eagerly, so every primitive writes a container element unless it is
        /// set to null.
        /// </summary>
        public AbstractTopoPrimitiveType()
            : base() {
            this.containerField = new ContainerPropertyType();
            this.isolatedField = new List<IsolatedPropertyType>();
        }

        /// <summary>
        ///The isolated Element
        /// </summary>
        public List<IsolatedPropertyType> isolated {
            get {
                return this.isolatedField;
            }
            set {
                this.isolatedField = value;
            }
        }
        
        /// <summary>
        ///The container Element
        /// </summary>
        public ContainerPropertyType container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
    }
}
