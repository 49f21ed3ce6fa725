/*
 * Point that a news item is tied to, written as a JSON member.
 */
using System.Globalization;

namespace RESTLib.Model.REST.NewsObjectElement
{
    /// <summary>
    /// Точка, к которой привязана новость
    /// </summary>
    public class NewsPoint
    {
        double _x, _y;

        public NewsPoint(double x, double y)
        {
            _x = x;
            _y = y;
        }

        public string GetJSON()
        {
            // InvariantCulture keeps '.' as the decimal mark: x=37.5, y=55.75 gives
            // "point":{"x":37.5,"y":55.75}. The doubled braces are literal braces.
            return string.Format(CultureInfo.InvariantCulture, "\"point\":{{\"x\":{0},\"y\":{1}}}", _x, _y);
        }
    }
}
