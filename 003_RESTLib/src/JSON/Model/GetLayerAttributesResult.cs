/*
 * Carries res and an attributes list of LayerAttribute, a WFS model type rather than a REST one.
 * It is filled by member name through the inherited Deserialize, and absent members keep their
 * defaults.
 */
using System.Collections.Generic;
using RESTLib.Model.WFS;

namespace RESTLib.JSON.Model
{
    public class GetLayerAttributesResult : JSONResult<GetLayerAttributesResult>
    {
        private int _res;
        private List<LayerAttribute> _attributes;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public List<LayerAttribute> attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }

    }
}
