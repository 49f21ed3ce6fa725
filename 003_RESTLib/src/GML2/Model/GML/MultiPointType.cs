/*
 * Groups points in two lists. pointMember holds PointPropertyType wrappers, and pointMembers holds
 * PointType values directly. The constructor creates both lists empty.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class MultiPointType : AbstractGeometricAggregateType
{
    private System.Collections.Generic.List<PointPropertyType> pointMemberField;

    private System.Collections.Generic.List<PointType> pointMembersField;

    public MultiPointType()
    {
        this.pointMembersField = new System.Collections.Generic.List<PointType>();
        this.pointMemberField = new System.Collections.Generic.List<PointPropertyType>();
    }

    /// <summary>
    /// Repeated pointMember elements are written without a wrapper, ahead of the pointMembers block
    /// because of Order 0. An empty list writes nothing here.
    /// </summary>
    [System.Xml.Serialization.XmlElement("pointMember", Order = 0)]
    public System.Collections.Generic.List<PointPropertyType> pointMember
    {
        get
        {
            return this.pointMemberField;
        }
        set
        {
            this.pointMemberField = value;
        }
    }

    /// <summary>
    /// Points are written as Point children inside a single pointMembers element, and null entries
    /// are skipped. A non-null empty list still produces an empty pointMembers element.
    /// </summary>
    [System.Xml.Serialization.XmlArray(Order = 1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Point", IsNullable = false)]
    public System.Collections.Generic.List<PointType> pointMembers
    {
        get
        {
            return this.pointMembersField;
        }
        set
        {
            this.pointMembersField = value;
        }
    }
}
}
