/*
 * Holds a single WFS Layer plus res and resText parsed from JSON. The nested layer object is built
 * by the same serializer, so its own public properties must match the nested member names.
 */
using RESTLib.Model.WFS;

namespace RESTLib.JSON.Model
{
    public class GetLayerResult : JSONResult<GetLayerResult>
    {
        private int _res;
        private string _resText;
        private Layer _layer;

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

        public Layer layer
        {
            get { return _layer; }
            set { _layer = value; }
        }

    }
}
