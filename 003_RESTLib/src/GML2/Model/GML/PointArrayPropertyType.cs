using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// An array of points, used to support the content model of geometric aggregate types such as 
    /// gml:MultiPointType.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class PointArrayPropertyType
    {
        /// <summary>
        /// Each entry becomes one Point element in list order; an empty list writes none.
        /// </summary>
        private List<PointType> pointField;

        public PointArrayPropertyType()
        {
            this.pointField = new List<PointType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public List<PointType> Point
        {
            get
            {
                return this.pointField;
            }
            set
            {
                this.pointField = value;
            }
        }
    }
}
