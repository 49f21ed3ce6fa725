/*
 * Holds a list of AbstractSolidType objects under _Solid. The constructor makes the list empty, so
 * callers can add without a null check unless the setter was given null.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class SolidArrayPropertyType
{
    private System.Collections.Generic.List<AbstractSolidType> _SolidField;

    public SolidArrayPropertyType()
    {
        this._SolidField = new System.Collections.Generic.List<AbstractSolidType>();
    }

    public System.Collections.Generic.List<AbstractSolidType> _Solid
    {
        get
        {
            return this._SolidField;
        }
        set
        {
            this._SolidField = value;
        }
    }
}
}
