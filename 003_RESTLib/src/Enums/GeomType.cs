/*
 * Geometry kinds; UNKNOWN and _point both have the value zero, so either name matches zero.
 */
namespace RESTLib.Enums
{
    public enum GeomType
    {
        UNKNOWN = 0,
        _point = 0,
        POINT = 1,
        LINESTRING = 2,
        POLYGON = 3,
        MULTIPOINT = 4,
        MULTILINESTRING = 5,
        MULTIPOLYGON = 6
    }
}
