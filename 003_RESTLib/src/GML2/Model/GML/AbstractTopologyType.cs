/*
 * Declares the abstract topology base and uses XmlInclude to register the ten listed subtypes with
 * XmlSerializer. Any of them stored in a member typed as the base can then be written and read
 * back as its real type.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// If a subtype is dropped from this list, the serializer rejects instances of it where the
    /// base type is declared.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoComplexType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoPointType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoSolidType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoCurveType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoVolumeType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoSurfaceType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(FaceType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(NodeType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTopoPrimitiveType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EdgeType))]
    public abstract class AbstractTopologyType : AbstractGMLType {
    }
}
