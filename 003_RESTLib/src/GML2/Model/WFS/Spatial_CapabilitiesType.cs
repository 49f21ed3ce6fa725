/*
 * Spatial filter capabilities: the geometry operand names and the spatial operators, each written
 * inside its own wrapper element with one child per entry. Operands come first (Order 0), then
 * operators (Order 1). The constructor creates both lists empty, so a fresh instance writes two
 * empty wrappers.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XML encoded description of the spatial encoding capabilities of a Filter Encoding implementation.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class Spatial_CapabilitiesType : EntityBase<Spatial_CapabilitiesType>
    {
        /// <summary>
        /// Each XmlQualifiedName is written as a GeometryOperand element containing prefix:local
        /// text, with the prefix taken from the namespace declarations in scope.
        /// </summary>
        private List<System.Xml.XmlQualifiedName> geometryOperandsField;

        /// <summary>
        /// Each entry becomes a SpatialOperator element inside SpatialOperators; null, unlike an
        /// empty list, drops the wrapper itself.
        /// </summary>
        private List<SpatialOperatorType> spatialOperatorsField;

        public Spatial_CapabilitiesType()
        {
            this.spatialOperatorsField = new List<SpatialOperatorType>();
            this.geometryOperandsField = new List<System.Xml.XmlQualifiedName>();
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
        [DbColumn("SpatialOperators", "SpatialOperators", 20, null)]
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpatialOperator", IsNullable = false)]
        public List<SpatialOperatorType> SpatialOperators
        {
            get
            {
                return this.spatialOperatorsField;
            }
            set
            {
                this.spatialOperatorsField = value;
            }
        }
    }
}
