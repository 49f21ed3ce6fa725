/*
 * Shared descriptive part of WFS service metadata: Title, Abstract and any Keywords groups,
 * written as elements in that fixed order (Order 0 to 2). Derived types such as IdentificationType
 * and ServiceIdentification add their own elements starting at Order 3, and the serializer places
 * those after these three.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XmlInclude registers IdentificationType so that an instance of it can be serialized where
    /// DescriptionType is declared.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentificationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class DescriptionType : EntityBase<DescriptionType>
    {
        private string titleField;

        private string abstractField;

        /// <summary>
        /// Each KeywordsType entry becomes a separate Keywords element; the constructor creates the
        /// list so Add works on a new instance, while Title and Abstract stay null and are omitted
        /// until set.
        /// </summary>
        private List<KeywordsType> keywordsField;

        public DescriptionType()
        {
            this.keywordsField = new List<KeywordsType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        [DbColumn("Title", "Title", 20, null)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Abstract", "Abstract", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Abstract
        {
            get
            {
                return this.abstractField;
            }
            set
            {
                this.abstractField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Keywords", "Keywords", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public List<KeywordsType> Keywords
        {
            get
            {
                return this.keywordsField;
            }
            set
            {
                this.keywordsField = value;
            }
        }
    }
}
