/*
 * Reads res, resText and an integer countNews through the inherited Deserialize; here the count is
 * a number, whereas the news list result keeps its count as a string.
 */
namespace RESTLib.JSON.Model
{
    public class GetNewsCountResult : JSONResult<GetNewsCountResult>
    {
        private int _res;
        private string _resText;
        private int _countNews;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public string resText
        {
            get { return _resText; }
            set { _resText = value; }
        }

        public int countNews
        {
            get { return _countNews; }
            set { _countNews = value; }
        }
    }
}
