using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// The GeometryOperand element identifies the geometry element type which can be used 
    /// with the SpatialOperator.  Some example type names include gml:Point, gml:LineString, gml:Polygon, 
    /// gml:Envelope.  The geometry operand type names are defined in the gml namespace (referenced through 
    /// the default ogc namespace).
    /// The following spatial operator names are constrained to the values in the enumeration.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class SpatialOperatorType : EntityBase<SpatialOperatorType>
    {
        private List<System.Xml.XmlQualifiedName> geometryOperandsField;

        private SpatialOperatorNameType nameField;

        /// <summary>
        /// Tied to nameSpecified: XmlSerializer writes the name attribute only when this is true,
        /// and sets it when the attribute is read.
        /// </summary>
        private bool nameFieldSpecified;

        public SpatialOperatorType()
        {
            // Set through the property so the field starts empty rather than null.
            GeometryOperands = new List<System.Xml.XmlQualifiedName>();
        }

        /// <remarks/>
        [DbColumn("GeometryOperands", "GeometryOperands", 20, null)]
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GeometryOperand", IsNullable = false)]
        public List<System.Xml.XmlQualifiedName> GeometryOperands
        {
            get
            {
                return this.geometryOperandsField;
            }
            set
            {
                this.geometryOperandsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("name", "name", 20, null)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SpatialOperatorNameType name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameSpecified
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                this.nameFieldSpecified = value;
            }
        }
    }
}
