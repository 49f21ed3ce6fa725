/*
 * Property name with xlink traversal settings: the name is the element's text, and depth and
 * expiry are attributes. All three are strings that start null, and the DbValidation patterns on
 * each record the accepted shapes without this class checking them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class XlinkPropertyName : EntityBase<XlinkPropertyName>
    {
        /// <summary>
        /// The pattern accepts a run of digits or an asterisk, for example "2" or "*".
        /// </summary>
        private string traverseXlinkDepthField;

        /// <summary>
        /// The pattern accepts an integer, a decimal such as "1.5", or "*"; the optional fraction
        /// is a point followed by digits.
        /// </summary>
        private string traverseXlinkExpiryField;

        /// <summary>
        /// The pattern accepts word characters with optional slashes, for example "a/b".
        /// </summary>
        private string valueField;

        /// <summary>
        /// Initializes nothing, so each member stays null until it is assigned or read from XML.
        /// </summary>
        public XlinkPropertyName()
        {
        }
         
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DbColumn("traverseXlinkDepth", "traverseXlinkDepth", 20, null)]
        [DbValidation("traverseXlinkDepth", "\\d+|\\*")]
        public string traverseXlinkDepth
        {
            get
            {
                return this.traverseXlinkDepthField;
            }
            set
            {
                this.traverseXlinkDepthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DbColumn("traverseXlinkExpiry", "traverseXlinkExpiry", 20, null)]
        [DbValidation("traverseXlinkExpiry", "(\\d+(\\.\\d+)?)|\\*")]
        public string traverseXlinkExpiry
        {
            get
            {
                return this.traverseXlinkExpiryField;
            }
            set
            {
                this.traverseXlinkExpiryField = value;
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
