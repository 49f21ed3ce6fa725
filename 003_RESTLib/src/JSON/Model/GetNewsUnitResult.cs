/*
 * Holds a single NewsUnit under news_data, plus res and resText. The same NewsUnit type appears as
 * list items in the news list result, and the nested object is filled member by member.
 */
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetNewsUnitResult : JSONResult<GetNewsUnitResult>
    {
        private int _res;
        private string _resText;
        private NewsUnit _news_data;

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

        public NewsUnit news_data
        {
            get { return _news_data; }
            set { _news_data = value; }
        }
    }
}
