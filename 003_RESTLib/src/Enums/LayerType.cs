/*
 * Layer kinds, numbered explicitly, with UNKNOWN at zero as the default.
 */
namespace RESTLib.Enums
{
    public enum LayerType
    {
        UNKNOWN = 0,
        WFS = 1,
        WMS = 2,
        SSCD = 3
    }
}
