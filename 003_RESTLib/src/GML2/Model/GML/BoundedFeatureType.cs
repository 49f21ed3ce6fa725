/*
 * Abstract feature subtype that adds no members of its own.
 */
namespace RESTLib.GML2.Model.GML
{
    public abstract class BoundedFeatureType : AbstractFeatureType
    {
    }
}
