/*
 * Like the single-layer result, but with a layers list of WFS Layer objects alongside res and
 * resText. The inherited Deserialize returns it typed, and a missing array leaves layers null
 * rather than empty.
 */
using System.Collections.Generic;
using RESTLib.Model.WFS;

namespace RESTLib.JSON.Model
{
    public class GetLayersResult : JSONResult<GetLayersResult>
    {
        private int _res;
        private string _resText;
        private List<Layer> _layers;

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

        public List<Layer> layers
        {
            get { return _layers; }
            set { _layers = value; }
        }

    }
}
