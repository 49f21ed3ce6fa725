/*
 * Empty abstract base that adds no members; its XmlInclude list tells XmlSerializer about seven
 * coordinate-operation subtypes, so a member typed as this base can be written and read back as
 * any of them through xsi:type.
 */
namespace RESTLib.GML2.Model.GML
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateOperationType))]
    public abstract class AbstractCoordinateOperationBaseType : DefinitionType
    {
    }
}
