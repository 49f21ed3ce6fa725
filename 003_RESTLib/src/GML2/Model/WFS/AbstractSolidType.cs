using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    ///UML 2.x description:
    ///Abstract base class for geometry solid, managed geometric data.  
    ///
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///A solid is the basic 3D geometric primitive. It has a single connected interior and a single connected boundary.
    ///The boundry is a special type of surface. It has no boundary of its own, and is closed. THe orientation of the
    ///boundary must be the outward orientation of the solid. The interior point set of a solid must be an open point
    ///set.The closure of its interior must contain its boundary. The boundary and closure must be regular closed
    ///spatial entries
    /// </summary>
    [XmlIncludeAttribute( typeof( CompositeSolidType ) )]
    [XmlIncludeAttribute( typeof( SolidType ) )]
    public class AbstractSolidType : AbstractGeometricPrimitiveType {
        /// <summary>
        /// Public and not abstract, because SolidPropertyType creates a bare instance of this class
        /// as its default.
        /// </summary>
        public AbstractSolidType()
            : base() {
        }
    }
}
