using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///UML 2.x description:
    ///Represents a collection of surface geometric objects.  
    ///
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///The composite surface has a possible complex boundary. This is implemented in the reference schema as shell of oriented surfaces.It returns a list of
    ///members through the XML Element surface member.
    /// </summary>
    public class CompositeSurfaceType : AbstractSurfaceType {
        
        /// <summary>
        /// Created empty. A composite with no members writes no surfaceMember elements.
        /// </summary>
        private List<SurfacePropertyType> surfaceMemberField;
        
        public CompositeSurfaceType() {
            this.surfaceMemberField = new List<SurfacePropertyType>();
        }
        
        /// <summary>
        ///The surfaceMember Element
        /// </summary>
        public List<SurfacePropertyType> surfaceMember {
            get {
                return this.surfaceMemberField;
            }
            set {
                this.surfaceMemberField = value;
            }
        }
    }
}
