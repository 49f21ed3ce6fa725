/*
 * Abstract feature type with no members of its own; its constructor only chains to the base.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public abstract class BoundedFeatureType:AbstractFeatureType
    {
        protected BoundedFeatureType():base()
        {
        }
    }
}
