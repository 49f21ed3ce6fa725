/*
 * Wraps the surfaces of a GML multi-surface for XML serialization: each list entry becomes one
 * AbstractSurface element in the GML namespace, and an empty list produces no child elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// An array of surfaces, used in the content model of gml:MultiSurface.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class SurfaceArrayPropertyType
    {
        /// <summary>
        /// The constructor creates this list empty, so Add works on a fresh instance; the setter
        /// replaces the whole list, null included.
        /// </summary>
        private List<AbstractSurfaceType> _SurfaceField;

        public SurfaceArrayPropertyType()
        {
            this._SurfaceField = new List<AbstractSurfaceType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractSurface", Order = 0)]
        public List<AbstractSurfaceType> _Surface
        {
            get
            {
                return this._SurfaceField;
            }
            set
            {
                this._SurfaceField = value;
            }
        }
    }
}
