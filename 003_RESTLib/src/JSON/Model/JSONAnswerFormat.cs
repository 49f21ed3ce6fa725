/*
 * Holds a generic reply envelope of an integer code, a body string and an error string, each a
 * plain property over a private field.
 */
namespace RESTLib.JSON.Model
{
    public class JSONAnswerFormat : JSONResult<JSONAnswerFormat>
    {
        private int _code;
        private string _body;
        private string _error;

        public int code { get => _code; set => _code = value; }
        public string body { get => _body; set => _body = value; }
        public string error { get => _error; set => _error = value; }
    }
}
