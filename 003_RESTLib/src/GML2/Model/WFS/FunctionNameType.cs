/*
 * One filter function entry: the function name is the element's text, and its argument count is
 * the nArgs attribute. Both members are strings that start null; their DbValidation patterns
 * describe the expected shape, but nothing in this class checks them.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XML encoded description of a filter function, provides name and argument set.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class FunctionNameType : EntityBase<FunctionNameType>
    {
        /// <summary>
        /// Kept as text, not a number; its pattern accepts a run of digits such as "2".
        /// </summary>
        private string nArgsField;

        /// <summary>
        /// The pattern accepts word characters with optional slashes, for example "abs".
        /// </summary>
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DbColumn("nArgs", "nArgs", 20, null)]
        [DbValidation("nArgs", "\\d+")]
        public string nArgs
        {
            get
            {
                return this.nArgsField;
            }
            set
            {
                this.nArgsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        [DbColumn("Value", "Value", 250, null)]
        [DbValidation("Value", "(/?\\w/?)+")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
