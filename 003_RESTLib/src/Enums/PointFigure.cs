/*
 * Point marker shapes, with UNKNOWN as the zero default value.
 */
namespace RESTLib.Enums
{
    public enum PointFigure
    {
        UNKNOWN = 0,
        Circle = 1,
        Rectangle = 2,
        Triangle = 3
    }
}
