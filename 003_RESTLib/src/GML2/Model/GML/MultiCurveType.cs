/*
 * Groups curves in two lists. curveMember holds CurvePropertyType wrappers, and curveMembers holds
 * AbstractCurveType objects directly. The constructor makes both lists empty rather than null.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class MultiCurveType : AbstractGeometricAggregateType
{
    private System.Collections.Generic.List<CurvePropertyType> curveMemberField;

    private System.Collections.Generic.List<AbstractCurveType> curveMembersField;

    public MultiCurveType()
    {
        this.curveMembersField = new System.Collections.Generic.List<AbstractCurveType>();
        this.curveMemberField = new System.Collections.Generic.List<CurvePropertyType>();
    }

    /// <summary>
    /// Each item is written as its own curveMember element, with no wrapper element around them.
    /// Order 0 places all of them before the curveMembers block.
    /// </summary>
    [System.Xml.Serialization.XmlElement("curveMember", Order = 0)]
    public System.Collections.Generic.List<CurvePropertyType> curveMember
    {
        get
        {
            return this.curveMemberField;
        }
        set
        {
            this.curveMemberField = value;
        }
    }

    /// <summary>
    /// The items go inside one curveMembers wrapper, with each child named _Curve; null entries are
    /// not written. XmlSerializer rejects a type where only some element members set Order, so a
    /// new member here needs one too.
    /// </summary>
    [System.Xml.Serialization.XmlArray(Order = 1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("_Curve", IsNullable = false)]
    public System.Collections.Generic.List<AbstractCurveType> curveMembers
    {
        get
        {
            return this.curveMembersField;
        }
        set
        {
            this.curveMembersField = value;
        }
    }
}
}
