/*
 * Abstract root of the topology classes. Its XmlInclude list names ten derived types so
 * XmlSerializer can write or read any of them, tagged with their type, wherever this base type is
 * declared.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///The  base xml schema object that all topological objects must derive
    /// </summary>
    [XmlIncludeAttribute( typeof( NodeType ) )]
    [XmlIncludeAttribute( typeof( TopoSolidType ) )]
    [XmlIncludeAttribute( typeof( FaceType ) )]
    [XmlIncludeAttribute( typeof( TopoComplexType ) )]
    [XmlIncludeAttribute( typeof( TopoVolumeType ) )]
    [XmlIncludeAttribute( typeof( EdgeType ) )]
    [XmlIncludeAttribute( typeof( TopoCurveType ) )]
    [XmlIncludeAttribute( typeof( TopoPointType ) )]
    [XmlIncludeAttribute( typeof( AbstractTopoPrimitiveType ) )]
    [XmlIncludeAttribute( typeof( TopoSurfaceType ) )]
    public abstract class AbstractTopologyType : AbstractGMLType {
        /// <summary>
        /// Protected, so only derived classes can construct it, and it adds nothing to the base
        /// construction.
        /// </summary>
        protected AbstractTopologyType()
            : base() {
        }
    }
}
