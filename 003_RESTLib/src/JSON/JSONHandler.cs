/*
 * Wraps one shared JavaScriptSerializer, created once in the static constructor with MaxJsonLength
 * raised to int.MaxValue so long replies are not rejected. Deserialize passes the text through
 * UnicodeParser.Parse first, while both Serialize overloads write directly.
 */
using System.Text;
using System.Web.Script.Serialization;

namespace RESTLib.JSON
{
    internal class JSONHandler
    {
        static JavaScriptSerializer _serialize;

        static JSONHandler()
        {
            _serialize = new JavaScriptSerializer();
            _serialize.MaxJsonLength = int.MaxValue;
        }

        public static T Deserialize<T>(string json)
        {
            return _serialize.Deserialize<T>(UnicodeParser.Parse(json));
        }

        public static string Serialize(object obj)
        {
            return _serialize.Serialize(obj);
        }

        public static void Serialize(object obj, StringBuilder builder)
        {
            _serialize.Serialize(obj, builder);
        }
    }
}
