/*
 * Holds one geometric aggregate as an AbstractGeometricAggregate child element, plus an optional
 * remoteSchema attribute. Unlike the array property types, it has no constructor, so both members
 * start null and a fresh instance serializes as an empty element.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// A geometric object collection
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class MultiGeometryPropertyType
    {
        /// <summary>
        /// Stays null until assigned; while it is null, the serializer omits the child element
        /// entirely.
        /// </summary>
        private AbstractGeometricAggregateType _GeometricAggregateField;

        /// <summary>
        /// Written as the remoteSchema attribute only when it is non-null.
        /// </summary>
        private string remoteSchemaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeometricAggregate", Order = 0)]
        public AbstractGeometricAggregateType _GeometricAggregate
        {
            get
            {
                return this._GeometricAggregateField;
            }
            set
            {
                this._GeometricAggregateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteSchema
        {
            get
            {
                return this.remoteSchemaField;
            }
            set
            {
                this.remoteSchemaField = value;
            }
        }
    }
}
