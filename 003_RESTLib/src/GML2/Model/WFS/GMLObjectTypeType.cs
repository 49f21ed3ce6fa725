/*
 * Describes one GML object type the service can handle: a qualified name, title, abstract, keyword
 * groups and output formats, serialized as child elements ordered by their Order values. It
 * carries a subset of FeatureTypeType's members, without the SRS choice, operations, bounding
 * boxes or metadata links. The constructor creates only the keyword list and OutputFormats, so
 * Name, Title and Abstract remain null and are omitted until set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Describes one of the GML object types that this WFS implementation can service.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class GMLObjectTypeType : EntityBase<GMLObjectTypeType>
    {
        /// <summary>
        /// Written as prefix:local text, resolved against the namespace declarations in scope.
        /// </summary>
        private System.Xml.XmlQualifiedName nameField;

        /// <summary>
        /// Null leaves out the Title element; the same holds for Abstract below.
        /// </summary>
        private string titleField;

        private string abstractField;

        /// <summary>
        /// Each entry is its own Keywords element (Order 3).
        /// </summary>
        private List<KeywordsType> keywordsField;

        /// <summary>
        /// Sorted at Order 5; no member uses 4, so OutputFormats comes directly after Keywords.
        /// </summary>
        private OutputFormatListType outputFormatsField;

        /// <summary>
        /// Because OutputFormats is created here, a fresh instance still writes an OutputFormats
        /// element with no Format children.
        /// </summary>
        public GMLObjectTypeType()
        {
            this.outputFormatsField = new OutputFormatListType();
            this.keywordsField = new List<KeywordsType>();
        }

        /// <remarks/>
        [DbColumn("Name", "Name", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.Xml.XmlQualifiedName Name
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
        [DbColumn("Title", "Title", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        [DbColumn("OutputFormats", "OutputFormats", 20, null)]
        public OutputFormatListType OutputFormats
        {
            get
            {
                return this.outputFormatsField;
            }
            set
            {
                this.outputFormatsField = value;
            }
        }
    }
}
