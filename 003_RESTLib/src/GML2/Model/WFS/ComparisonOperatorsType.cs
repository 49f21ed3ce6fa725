/*
 * List of comparison operators for the filter capabilities: each entry is written as its own
 * ComparisonOperator element directly under this type's element, with no extra wrapper, and an
 * empty list writes none.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class ComparisonOperatorsType : EntityBase<ComparisonOperatorsType>
    {
        /// <summary>
        /// The constructor creates this list, so reading a document without ComparisonOperator
        /// elements still leaves an empty list rather than null.
        /// </summary>
        private List<ComparisonOperatorType> comparisonOperatorField;

        public ComparisonOperatorsType()
        {
            this.comparisonOperatorField = new List<ComparisonOperatorType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ComparisonOperator")]
        [DbColumn("ComparisonOperator", "ComparisonOperator", 20, null)]
        public List<ComparisonOperatorType> ComparisonOperator
        {
            get
            {
                return this.comparisonOperatorField;
            }
            set
            {
                this.comparisonOperatorField = value;
            }
        }
    }
}
