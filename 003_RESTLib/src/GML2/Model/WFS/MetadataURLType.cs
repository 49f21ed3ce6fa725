/*
 * Link to extra metadata about a feature type: the link text is the element's content, and type
 * and format are attributes of enum types. There is no constructor, so Value starts null.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Type describes pointer to additional metadata about the type
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class MetadataURLType : EntityBase<MetadataURLType>
    {
        /// <summary>
        /// Starts at the enum's zero value; because no Specified companion or DefaultValue is
        /// declared, the serializer writes this attribute on every output.
        /// </summary>
        private MetadataURLTypeType typeField;

        /// <summary>
        /// Follows the same rule as type: written on every output, using the zero value if never
        /// set.
        /// </summary>
        private MetadataURLTypeFormat formatField;

        /// <summary>
        /// Text content of the element; the DbValidation pattern accepts only word characters and
        /// slashes, so a value containing ':' or '.' falls outside it.
        /// </summary>
        private string valueField;

        /// <remarks/>
        [DbColumn("type", "type", 20, null)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MetadataURLTypeType type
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

        /// <remarks/>
        [DbColumn("format", "format", 20, null)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MetadataURLTypeFormat format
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
