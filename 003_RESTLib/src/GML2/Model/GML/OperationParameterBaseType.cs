/*
 * Empty abstract base registering OperationParameterType for XML serialization.
 */
namespace RESTLib.GML2.Model.GML
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterType))]
    public abstract class OperationParameterBaseType : AbstractGeneralOperationParameterType
    {
    }
}
