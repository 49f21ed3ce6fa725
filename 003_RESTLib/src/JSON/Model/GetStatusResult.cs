/*
 * Carries res, resText and a status list of NewsStatus items. The inherited Deserialize passes the
 * text through UnicodeParser.Parse before JavaScriptSerializer maps members onto these properties
 * by name.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetStatusResult : JSONResult<GetStatusResult>
    {
        private int _res;
        private string _resText;
        private List<NewsStatus> _status;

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

        public List<NewsStatus> status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
