/*
 * Receives res and a cities list from JSON through the inherited static Deserialize; if cities is
 * absent the list stays null rather than empty.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetCityResult : JSONResult<GetCityResult>
    {
        private int _res;
        private List<City> _cities;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }
        public List<City> cities
        {
            get { return _cities; }
            set { _cities = value; }
        }

    }
}
