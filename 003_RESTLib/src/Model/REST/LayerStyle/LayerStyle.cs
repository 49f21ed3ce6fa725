using RESTLib.Enums;

namespace RESTLib.Model.REST.LayerStyle
{
    /// <summary>
    /// Стиль нового слоя: the layer keeps the style already attached to it on the server, e.g. an
    /// SLD set afterwards with Layers.SetSLD.
    /// </summary>
    public class LayerStyle : IRESTLayerStyle
    {
        public RESTStyles Type { get { return RESTStyles.Existing; } }

        public object GetJSONObject()
        {
            return new { type = Type.ToString() };
        }
    }
}
