/*
 * Holds an upload reply with an integer res, a resText message and a name string, with no logic
 * beyond the property accessors.
 */
namespace RESTLib.JSON.Model
{
    public class UploadFileResult : JSONResult<UploadFileResult>
    {
        private int _res;
        private string _resText;
        private string _name;

        public int res { get => _res; set => _res = value; }
        public string resText { get => _resText; set => _resText = value; }
        public string name { get => _name; set => _name = value; }
    }
}
