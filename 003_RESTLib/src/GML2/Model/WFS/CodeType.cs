/*
 * Code value with an optional codeSpace: the value is the element's text content and codeSpace is
 * an attribute, so an instance reads and writes as a single element holding text. Both members
 * start null because there is no constructor.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Type for a code list value with the rule that if an empty string, the 
    /// value shall be interpreted as unknown.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class CodeType : EntityBase<CodeType>
    {
        /// <summary>
        /// Null leaves the codeSpace attribute out of the output.
        /// </summary>
        private string codeSpaceField;

        /// <summary>
        /// Becomes the element's text through XmlText. The DbValidation pattern accepts word
        /// characters, optionally separated or wrapped by slashes, for example "WFS" or "a/b".
        /// </summary>
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DbColumn("codeSpace", "codeSpace", 20, null)]
        public string codeSpace
        {
            get
            {
                return this.codeSpaceField;
            }
            set
            {
                this.codeSpaceField = value;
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
