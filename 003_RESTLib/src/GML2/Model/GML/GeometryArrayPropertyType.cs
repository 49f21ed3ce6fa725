/*
 * Carries a list of geometries for XML serialization: each entry is written as one
 * AbstractGeometry element in the GML namespace, in list order, and a read appends them back in
 * document order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// A collection of geometric objects, used in the content model of gml:MultiGeometry and gml:CompositeSurface.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class GeometryArrayPropertyType
    {
        /// <summary>
        /// The constructor initializes this list, so the getter returns an empty list, not null,
        /// until entries are added or the setter replaces it.
        /// </summary>
        private List<AbstractGeometryType> _GeometryField;

        public GeometryArrayPropertyType()
        {
            this._GeometryField = new List<AbstractGeometryType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeometry", Order = 0)]
        public List<AbstractGeometryType> _Geometry
        {
            get
            {
                return this._GeometryField;
            }
            set
            {
                this._GeometryField = value;
            }
        }
    }
}
