/*
 * Carries the integers layerId and res, filled from JSON by the inherited Deserialize; either
 * stays 0 when its member is absent.
 */
namespace RESTLib.JSON.Model
{
    public class CreateLayerResult : JSONResult<CreateLayerResult>
    {
        private int _layerId;
        private int _res;

        public int layerId
        {
            get { return _layerId; }
            set { _layerId = value; }
        }

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

    }
}
