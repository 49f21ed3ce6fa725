using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// A property with the content model of gml:RingPropertyType encapsulates a ring to represent the 
    /// surface boundary property of a surface.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class RingPropertyType
    {
        private RingType ringField;

        /// <summary>
        /// Starts with an empty Ring so callers can fill it in place, but a fresh instance
        /// therefore always writes a Ring element.
        /// </summary>
        public RingPropertyType()
        {
            this.ringField = new RingType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RingType Ring
        {
            get
            {
                return this.ringField;
            }
            set
            {
                this.ringField = value;
            }
        }
    }
}
