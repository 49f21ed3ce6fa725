using System.Collections.Generic;

namespace RESTLib.Model.WFS
{
    /// <summary>
    /// Объект слоя: идентификатор вида "слой.номер", свойства и геометрия
    /// </summary>
    public class Feature
    {
        public string Id { get; set; }
        public Layer Layer { get; set; }
        public Dictionary<string, object> Properties { get; set; }
        public Geometry Geometry { get; set; }
        public string Geometry_name { get; set; }

        /// <summary>
        /// Номер объекта: the number after the last dot of Id, e.g. 42 for "regions.42"
        /// </summary>
        public int GetID()
        {
            return int.Parse(Id.Substring(Id.LastIndexOf('.') + 1));
        }
    }
}
