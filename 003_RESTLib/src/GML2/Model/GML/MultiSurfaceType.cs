/*
 * Groups surfaces in two lists. surfaceMember holds SurfacePropertyType wrappers, and
 * surfaceMembers holds AbstractSurfaceType objects directly. Both lists are created empty, so a
 * new instance serializes with no member surfaces.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML
{
public class MultiSurfaceType : AbstractGeometricAggregateType
{
    private System.Collections.Generic.List<SurfacePropertyType> surfaceMemberField;

    private System.Collections.Generic.List<AbstractSurfaceType> surfaceMembersField;

    public MultiSurfaceType()
    {
        this.surfaceMembersField = new System.Collections.Generic.List<AbstractSurfaceType>();
        this.surfaceMemberField = new System.Collections.Generic.List<SurfacePropertyType>();
    }

    /// <summary>
    /// Each wrapper is emitted as its own surfaceMember element, with no enclosing element. Order 0
    /// fixes them before the surfaceMembers block.
    /// </summary>
    [System.Xml.Serialization.XmlElement("surfaceMember", Order = 0)]
    public System.Collections.Generic.List<SurfacePropertyType> surfaceMember
    {
        get
        {
            return this.surfaceMemberField;
        }
        set
        {
            this.surfaceMemberField = value;
        }
    }

    /// <summary>
    /// Surfaces sit as _Surface children inside one surfaceMembers element, and null entries are
    /// left out. XmlSerializer needs Order on every element member once any member sets it.
    /// </summary>
    [System.Xml.Serialization.XmlArray(Order = 1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("_Surface", IsNullable = false)]
    public System.Collections.Generic.List<AbstractSurfaceType> surfaceMembers
    {
        get
        {
            return this.surfaceMembersField;
        }
        set
        {
            this.surfaceMembersField = value;
        }
    }
}
}
