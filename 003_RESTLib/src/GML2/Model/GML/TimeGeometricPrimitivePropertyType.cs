/*
 * Wraps a single time primitive as an AbstractTimeGeometricPrimitive child element, alongside an
 * optional remoteSchema attribute. No constructor does any setup, so both members start null; the
 * serializer then leaves out both the child element and the attribute, producing an empty property
 * element.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// Encapsulates a time geometric primitive in a property
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class TimeGeometricPrimitivePropertyType
    {
        /// <summary>
        /// Stays null until assigned; a null value omits the child element on output, and it is
        /// also what a read leaves when the element is absent.
        /// </summary>
        private AbstractTimeGeometricPrimitiveType _TimeGeometricPrimitiveField;

        private string remoteSchemaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractTimeGeometricPrimitive", Order = 0)]
        public AbstractTimeGeometricPrimitiveType _TimeGeometricPrimitive
        {
            get
            {
                return this._TimeGeometricPrimitiveField;
            }
            set
            {
                this._TimeGeometricPrimitiveField = value;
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
