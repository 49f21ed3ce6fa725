using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///UML 2.x description:
    ///Represents a solid geometric object that is base don a single exterior boundary and zero or more interior boundries.  
    ///
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///A solid is the basic 3D geometric primitive. It has a single connected interior and a single connected boundary.
    ///The boundry is a special type of surface. It has no boundary of its own, and is closed. THe orientation of the
    ///boundary must be the outward orientation of the solid. The interior point set of a solid must be an open point
    ///set.The closure of its interior must contain its boundary. The boundary and closure must be regular closed
    ///spatial entries
    /// </summary>
    public class SolidType : AbstractSolidType {
        
        /// <summary>
        /// Created in the constructor, so every solid writes an exterior element, even one holding
        /// only an empty surface.
        /// </summary>
        private SurfacePropertyType exteriorField;
        
        /// <summary>
        /// Holes in the solid. An empty list writes none.
        /// </summary>
        private List<SurfacePropertyType> interiorField;
        
        /// <summary>
        /// interior is set before exterior, but neither depends on the other.
        /// </summary>
        public SolidType() {
            this.interiorField = new List<SurfacePropertyType>();
            this.exteriorField = new SurfacePropertyType();
        }
        
        /// <summary>
        ///The exterior Element
        /// </summary>
        public SurfacePropertyType exterior {
            get {
                return this.exteriorField;
            }
            set {
                this.exteriorField = value;
            }
        }
        
        /// <summary>
        ///The interior Element
        /// </summary>
        public List<SurfacePropertyType> interior {
            get {
                return this.interiorField;
            }
            set {
                this.interiorField = value;
            }
        }
    }
}
