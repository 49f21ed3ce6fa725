/*
 * Typed target for JSON holding res, resText and a category list of Category objects.
 * GetCategoriesResult.Deserialize(json) fills the public properties by member name, and a missing
 * member leaves 0 or null, so check category before iterating.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetCategoriesResult : JSONResult<GetCategoriesResult>
    {
        private int _res;
        private string _resText;
        private List<Category> _category;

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

        public List<Category> category
        {
            get { return _category; }
            set { _category = value; }
        }

    }
}
