/*
 * Wraps one NewsShortdata object under the news member, together with res and resText;
 * GetNewsShortdataResult.Deserialize leaves news null when the JSON has no such member.
 */
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetNewsShortdataResult : JSONResult<GetNewsShortdataResult>
    {
        private int _res;
        private NewsShortdata _news;
        private string _resText;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public NewsShortdata news
        {
            get { return _news; }
            set { _news = value; }
        }
        public string resText
        {
            get { return _resText; }
            set { _resText = value; }
        }
    }
}
