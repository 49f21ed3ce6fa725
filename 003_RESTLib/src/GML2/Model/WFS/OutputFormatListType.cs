/*
 * List of output format names: each string is written as a Format element directly inside this
 * type's element, in list order, with no wrapper around the entries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Type that lists the names of output formats that can be generated
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class OutputFormatListType : EntityBase<OutputFormatListType>
    {
        /// <summary>
        /// The constructor creates this list, so a new or deserialized instance with no Format
        /// elements still has an empty list, and Add needs no null check.
        /// </summary>
        private List<string> formatField;

        public OutputFormatListType()
        {
            this.formatField = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Format")]
        [DbColumn("Format", "Format", 20, null)]
        public List<string> Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }
    }
}
