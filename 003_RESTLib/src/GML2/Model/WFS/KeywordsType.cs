/*
 * One group of keywords with an optional type code: the keywords are written as repeated Keyword
 * elements, and the type as a Type element holding a CodeType. Both members are created in the
 * constructor, so neither is null on a new instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Word, phrase, or group of words or phrases referenced in a data resource, 
    /// used to group or organize related resources
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class KeywordsType : EntityBase<KeywordsType>
    {
        /// <summary>
        /// Each string becomes its own Keyword element with no wrapper; an empty list writes none.
        /// </summary>
        private List<string> keywordField;

        private CodeType typeField;

        public KeywordsType()
        {
            // Type is created up front, so a fresh instance writes a Type element even when no
            // code is set; assign null to omit it.
            this.typeField = new CodeType();
            this.keywordField = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Keyword")]
        [DbColumn("Keyword", "Keyword", 20, null)]
        public List<string> Keyword
        {
            get
            {
                return this.keywordField;
            }
            set
            {
                this.keywordField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Type", "Type", 20, null)]
        public CodeType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }       
    }
}
