/*
 * Holds a parsed reply made of an integer res and one StandartDatastore object, each a plain
 * property over a private field.
 */
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetUserStandartDatastoreResult : JSONResult<GetUserStandartDatastoreResult>
    {
        private int _res;
        private StandartDatastore _store;

        public int res { get => _res; set => _res = value; }
        public StandartDatastore store { get => _store; set => _store = value; }
    }
}
