/*
 * Concrete feature collection; registers the dynamic collection subtype for serialization.
 */
namespace RESTLib.GML2.Model.GML
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicFeatureCollectionType))]
    public class FeatureCollectionType : AbstractFeatureCollectionType
    {
    }
}
