/*
 * Collects FunctionName entries: each list item is written as a FunctionName element directly
 * inside this type's element, in list order, and a read adds them back in document order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class FunctionNamesType : EntityBase<FunctionNamesType>
    {
        /// <summary>
        /// The constructor creates this list, so it is empty, not null, when no FunctionName
        /// elements are present or none have been added.
        /// </summary>
        private List<FunctionNameType> functionNameField;

        public FunctionNamesType()
        {
            this.functionNameField = new List<FunctionNameType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FunctionName")]
        [DbColumn("FunctionName", "FunctionName", 20, null)]
        public List<FunctionNameType> FunctionName
        {
            get
            {
                return this.functionNameField;
            }
            set
            {
                this.functionNameField = value;
            }
        }
    }
}
