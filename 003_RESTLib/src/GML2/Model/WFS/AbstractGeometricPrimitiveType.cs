using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///UML 2.x description:
    ///Base instantiatable Geometric class that is not associated with a position.  
    ///
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///A geometric primitive is a geometric object that is a disjoint or non interpretable part of a complete spatial varying  phenomena.The position of a 
    ///geometric primitive is defined by that of its direct positions.The following spatial objects are geometric primitives:
    ///
    ///an instance of the feature type can be any one of the anonymous or named primitives {Point, Curve, Surface, Solid} or
    ///the aggregates  {MultiPoint, MultiCurve, MultiSurface, MultiSolid} or
    ///the  compound {Ring, shell}
    ///
    ///Compounds are the way in wich the decomposition of an areal geometric
    ///primitive defining is given.Let the union of geometric data primitives be the definition of the spatially varying feature
    ///named GM_Object.The following geometric classes are   type of geometric primitive:
    ///{GM_Point, GM_Curve, GM_Surface, GM_Solid, GM_Mulitpoint, GM_MultiCurve, GM_MultiSurface,GM_MultiSolid,
    ///GM_Ring, GM_Shell}
    ///
    ///The GM_Object class is the root class  for this geometric model. A GM_Primitive is one of the anonymous or named primitives {Point, Curve, Surface, Solid} or the aggregates
    ///{MultiPoint, MultiCurve, MultiSurface, MultiSolid} or the  compound (Ring, shell).
    ///Compounds are the way in wich the decomposition of an areal geometric primitive defining is given.A GM_Primitive is always simple. It can be oriented consistently with its
    ///contained primitives and with any element of the externally defined aggregates.
    /// </summary>
    [XmlIncludeAttribute( typeof( LineStringType ) )]
    [XmlIncludeAttribute( typeof( CompositeCurveType ) )]
    [XmlIncludeAttribute( typeof( CurveType ) )]
    [XmlIncludeAttribute( typeof( AbstractCurveType ) )]
    [XmlIncludeAttribute( typeof( CompositeSolidType ) )]
    [XmlIncludeAttribute( typeof( PointType ) )]
    [XmlIncludeAttribute( typeof( SolidType ) )]
    [XmlIncludeAttribute( typeof( AbstractSolidType ) )]
    [XmlIncludeAttribute( typeof( TinType ) )]
    [XmlIncludeAttribute( typeof( CompositeSurfaceType ) )]
    [XmlIncludeAttribute( typeof( OrientableSurfaceType ) )]
    [XmlIncludeAttribute( typeof( PolyhedralSurfaceType ) )]
    [XmlIncludeAttribute( typeof( SurfaceType ) )]
    [XmlIncludeAttribute( typeof( TriangulatedSurfaceType ) )]
    [XmlIncludeAttribute( typeof( AbstractSurfaceType ) )]
    [XmlIncludeAttribute( typeof( PolygonType ) )]
    [XmlIncludeAttribute( typeof( OrientableCurveType ) )]
    public abstract class AbstractGeometricPrimitiveType : AbstractGeometryType {
        /// <summary>
        /// Protected, because only the included subtypes are built.
        /// </summary>
        protected AbstractGeometricPrimitiveType()
            : base() {
        }
    }
}
