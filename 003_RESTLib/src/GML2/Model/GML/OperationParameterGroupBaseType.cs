/*
 * Empty abstract base registering OperationParameterGroupType for XML serialization.
 */
namespace RESTLib.GML2.Model.GML
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterGroupType))]
    public abstract class OperationParameterGroupBaseType : AbstractGeneralOperationParameterType
    {
    }
}
