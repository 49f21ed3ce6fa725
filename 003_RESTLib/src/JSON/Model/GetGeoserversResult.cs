/*
 * Receives res and a geoservers list of Geoserver items through the inherited Deserialize; an
 * omitted array leaves geoservers null, and res defaults to 0.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GetGeoserversResult : JSONResult<GetGeoserversResult>
    {
        private int _res;
        private List<Geoserver> _geoservers;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public List<Geoserver> geoservers
        {
            get { return _geoservers; }
            set { _geoservers = value; }
        }
    }
}
