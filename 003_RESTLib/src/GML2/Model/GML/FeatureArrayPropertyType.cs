/*
 * Wraps a list of features for XML serialization: each entry becomes one AbstractFeature child
 * element in the GML namespace, written in list order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// An array of features, used where an array of feature properties is required.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class FeatureArrayPropertyType
    {
        /// <summary>
        /// The constructor creates this list, so code can call Add on a fresh instance without a
        /// null check; the setter can still replace it with null.
        /// </summary>
        private List<AbstractFeatureType> _FeatureField;

        public FeatureArrayPropertyType()
        {
            this._FeatureField = new List<AbstractFeatureType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractFeature", Order = 0)]
        public List<AbstractFeatureType> _Feature
        {
            get
            {
                return this._FeatureField;
            }
            set
            {
                this._FeatureField = value;
            }
        }
    }
}
