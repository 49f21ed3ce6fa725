/*
 * Holds a parsed reply made of an integer res code and a version string, with no logic of its own.
 */
namespace RESTLib.JSON.Model
{
    public class GetVersionResult : JSONResult<GetVersionResult>
    {
        private int _res;
        private string _version;

        public int res { get => _res; set => _res = value; }
        public string version { get => _version; set => _version = value; }
    }
}
