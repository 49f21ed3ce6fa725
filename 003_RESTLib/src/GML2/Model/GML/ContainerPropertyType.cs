/*
 * Holds one topology primitive in Item and a remoteSchema string. Both are plain get/set pairs
 * with no constructor, so each stays null until it is assigned.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class ContainerPropertyType
{

    private AbstractTopoPrimitiveType itemField;

    private string remoteSchemaField;

    public AbstractTopoPrimitiveType Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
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
