/*
 * Target for JSON with res, resText, a news_list of NewsUnit objects and count_news. count_news is
 * held as a string, so a caller needing a number must parse it, for example with the ToInt
 * extension, which throws on null or non-numeric text. Absent members stay 0 or null.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetNewsResult : JSONResult<GetNewsResult>
    {
        private int _res;
        private string _resText;
        private List<NewsUnit> _news_list;
        private string _count_news;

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

        public List<NewsUnit> news_list
        {
            get { return _news_list; }
            set { _news_list = value; }
        }

        public string count_news
        {
            get { return _count_news; }
            set { _count_news = value; }
        }
    }
}
