/*
 * Count reply parsed through JSONResult, in which res and Count hold its two integers.
 */
namespace RESTLib.JSON.Model
{
    public class GetCountResult : JSONResult<GetCountResult>
    {
        private int _res;
        private int _count;

        public int res { get => _res; set => _res = value; }
        public int Count { get => _count; set => _count = value; }
    }
}
