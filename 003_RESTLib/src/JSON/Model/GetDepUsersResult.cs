/*
 * Shape for JSON carrying res, resText and a users array of DepUser. The inherited Deserialize
 * builds it through JSONHandler, so it relies on the implicit parameterless constructor and
 * settable properties; missing members stay default.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetDepUsersResult : JSONResult<GetDepUsersResult>
    {
        private int _res;
        private string _resText;
        private List<DepUser> _users;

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

        public List<DepUser> users
        {
            get { return _users; }
            set { _users = value; }
        }

    }
}
