/*
 * Groups geometries of any kind in two lists. geometryMember holds GeometryPropertyType wrappers,
 * while geometryMembers holds AbstractGeometryType objects directly. Both start as empty lists, so
 * adding never needs a null check unless a setter was given null.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class MultiGeometryType : AbstractGeometricAggregateType
{
    private System.Collections.Generic.List<GeometryPropertyType> geometryMemberField;

    private System.Collections.Generic.List<AbstractGeometryType> geometryMembersField;

    public MultiGeometryType()
    {
        this.geometryMembersField = new System.Collections.Generic.List<AbstractGeometryType>();
        this.geometryMemberField = new System.Collections.Generic.List<GeometryPropertyType>();
    }

    /// <summary>
    /// Each wrapper becomes a separate geometryMember element at the same level as its siblings.
    /// Order 0 writes them ahead of the geometryMembers wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElement("geometryMember", Order = 0)]
    public System.Collections.Generic.List<GeometryPropertyType> geometryMember
    {
        get
        {
            return this.geometryMemberField;
        }
        set
        {
            this.geometryMemberField = value;
        }
    }

    /// <summary>
    /// One geometryMembers element encloses children named _Geometry, and null entries are skipped.
    /// Because both members use Order, any element member added to this class must declare an Order
    /// as well.
    /// </summary>
    [System.Xml.Serialization.XmlArray(Order = 1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("_Geometry", IsNullable = false)]
    public System.Collections.Generic.List<AbstractGeometryType> geometryMembers
    {
        get
        {
            return this.geometryMembersField;
        }
        set
        {
            this.geometryMembersField = value;
        }
    }
}
}
