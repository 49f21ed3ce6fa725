using System.Collections.Generic;

namespace RESTLib.Model.WFS
{
    /// <summary>
    /// Слой портала
    /// </summary>
    public class Layer
    {
        public int Layer_id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Имя типа WFS вида "рабочее_пространство:имя"
        /// </summary>
        public string Type_name { get; set; }
        public string Geom_name { get; set; }
        /// <summary>
        /// Атрибуты; null while they are not loaded
        /// </summary>
        public List<LayerAttribute> Attributes { get; set; }
        /// <summary>
        /// Описание полей; Layers.GetFeature fills it
        /// </summary>
        public DescribeFeature Describe { get; set; }
        /// <summary>
        /// Клиент, через который получен слой; a Transaction on the layer posts through it
        /// </summary>
        internal Queries.RESTClient Client { get; set; }

        public int GetID()
        {
            return Layer_id;
        }

        public string GetGeomName()
        {
            return Geom_name;
        }
    }
}
