using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    ///UML 2.x description:
    ///Definition of geometry "surface", managed geometric data.  
    ///
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///A surface is a 2-D geometric object that is an abstract base class for specializations   
    ///not directly instantiated. It consists of an interior point set that is simple  
    ///and doesnt contain any holes. They can intersect only at a curve input or boundary.  
    ///They are manifold and have a counterclockwise outward normal.It also has a direct position andd  
    ///an interior point set. The boundary of the surface is the closed boundary round the interior  
    ///point set  
    /// </summary>
    [XmlIncludeAttribute( typeof( TinType ) )]
    [XmlIncludeAttribute( typeof( PolyhedralSurfaceType ) )]
    [XmlIncludeAttribute( typeof( CompositeSurfaceType ) )]
    [XmlIncludeAttribute( typeof( OrientableSurfaceType ) )]
    [XmlIncludeAttribute( typeof( SurfaceType ) )]
    [XmlIncludeAttribute( typeof( TriangulatedSurfaceType ) )]
    [XmlIncludeAttribute( typeof( PolygonType ) )]
    public class AbstractSurfaceType : AbstractGeometricPrimitiveType {
        /// <summary>
        /// Public and not abstract, because SurfacePropertyType creates a bare instance of this
        /// class as its default.
        /// </summary>
        public AbstractSurfaceType()
            : base() {
        }
    }
}
