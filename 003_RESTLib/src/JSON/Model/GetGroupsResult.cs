/*
 * Deserialization target with res and a groups list of Group; GetGroupsResult.Deserialize(json)
 * routes through JSONHandler and returns this type.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetGroupsResult : JSONResult<GetGroupsResult>
    {
        private int _res;
        private List<Group> _groups;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public List<Group> groups
        {
            get { return _groups; }
            set { _groups = value; }
        }

    }
}
