/*
 * Empty abstract base registering OperationMethodType for polymorphic XML serialization.
 */
namespace RESTLib.GML2.Model.GML
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationMethodType))]
    public abstract class OperationMethodBaseType : DefinitionType
    {
    }
}
