/*
 * Maps JSON with res and a datastores array onto a list of Datastore objects;
 * GetDatastoresResult.Deserialize leaves datastores null when the array is missing.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetDatastoresResult : JSONResult<GetDatastoresResult>
    {
        private int _res;
        private List<Datastore> _datastores;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public List<Datastore> datastores
        {
            get { return _datastores; }
            set { _datastores = value; }
        }

    }
}
