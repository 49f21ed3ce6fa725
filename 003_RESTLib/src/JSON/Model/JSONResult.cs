/*
 * Gives each derived result a static Deserialize returning T through JSONHandler.
 */
namespace RESTLib.JSON.Model
{
    public abstract class JSONResult<T>
    {
        public static T Deserialize(string json)
        {
            return JSONHandler.Deserialize<T>(json);
        }
    }
}
