using System;
using System.Collections.Generic;

namespace RESTLib.Model.WFS
{
    /// <summary>
    /// Описание полей слоя: имя поля и его тип .NET
    /// </summary>
    public class DescribeFeature
    {
        public DescribeFeature(IEnumerable<LayerAttribute> attributes)
        {
            Fields = new Dictionary<string, Type>();
            foreach (LayerAttribute attr in attributes)
                Fields[attr.Name] = attr.Type == "num" ? typeof(double?) : typeof(string);
        }

        public Dictionary<string, Type> Fields { get; private set; }
    }
}
