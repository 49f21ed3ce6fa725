/*
 * Style kinds, with UNKNOWN as the zero default value.
 */
namespace RESTLib.Enums
{
    public enum RESTStyles
    {
        UNKNOWN = 0,
        Existing = 1,
        Point = 2,
        Line = 3,
        Polygon = 4
    }
}
