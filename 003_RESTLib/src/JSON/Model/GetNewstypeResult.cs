/*
 * Deserialization target for res, resText and a newstype list of Newstype entries. The property is
 * singular though it holds a list, because it must match the JSON member name; an absent member
 * leaves it null.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetNewstypeResult : JSONResult<GetNewstypeResult>
    {
        private int _res;
        private string _resText;
        private List<Newstype> _newstype;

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

        public List<Newstype> newstype
        {
            get { return _newstype; }
            set { _newstype = value; }
        }
    }
}
