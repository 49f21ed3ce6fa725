using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// A list of curves, used where an array of curves is required, such as gml:MultiCurveType.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class CurveArrayPropertyType
    {
        /// <summary>
        /// Each curve is written under the element name AbstractCurve; derived curve types must be
        /// known to the serializer.
        /// </summary>
        private List<AbstractCurveType> _CurveField;

        public CurveArrayPropertyType()
        {
            this._CurveField = new List<AbstractCurveType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractCurve", Order = 0)]
        public List<AbstractCurveType> _Curve
        {
            get
            {
                return this._CurveField;
            }
            set
            {
                this._CurveField = value;
            }
        }
    }
}
