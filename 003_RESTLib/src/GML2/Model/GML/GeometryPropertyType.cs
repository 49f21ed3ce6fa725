/*
 * Wraps one geometry in _Geometry along with a remoteSchema string. There is no constructor, so
 * both start null, and XmlSerializer writes neither element until one is set.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class GeometryPropertyType
{
    private AbstractGeometryType _GeometryField;

    private string remoteSchemaField;

    public AbstractGeometryType _Geometry
    {
        get
        {
            return this._GeometryField;
        }
        set
        {
            this._GeometryField = value;
        }
    }

    public string remoteSchema
    {
        get
        {
            return this.remoteSchemaField;
        }
        set
        {
            this.remoteSchemaField = value;
        }
    }
}
}
