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
    public class LinearRingPropertyType
    {
        private LinearRingType itemField;

        /// <summary>
        /// Pre-creates Item, so a new property always serializes a LinearRing element, even when it
        /// is empty.
        /// </summary>
        public LinearRingPropertyType()
        {
            this.itemField = new LinearRingType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public LinearRingType Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
