/*
 * Request body for a capabilities query: three optional lists, each serialized inside its own
 * wrapper element (AcceptVersions, Sections, AcceptFormats) with one child per entry, plus an
 * updateSequence attribute. It has no XmlRoot; GetCapabilitiesType1 derives from it to add the
 * root element name and the service attribute, and XmlInclude lets that subclass be written where
 * this base type is declared.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Base of the contents of a GetCapabilities request. Shall include the following attributes:
    /// - service='WFS'
    /// - version='1.x.x'
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCapabilitiesType1))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    public class GetCapabilitiesType : EntityBase<GetCapabilitiesType>
    {
        /// <summary>
        /// Each entry becomes a Version child element inside AcceptVersions.
        /// </summary>
        private List<string> acceptVersionsField;

        /// <summary>
        /// Each entry becomes a Section child element inside Sections.
        /// </summary>
        private List<string> sectionsField;

        /// <summary>
        /// Each entry becomes an OutputFormat child element, although the wrapper is named
        /// AcceptFormats.
        /// </summary>
        private List<string> acceptFormatsField;

        private string updateSequenceField;

        /// <summary>
        /// All three lists start empty, so a fresh request writes three empty wrappers; set a list
        /// to null to leave its wrapper out.
        /// </summary>
        public GetCapabilitiesType()
        {
            this.acceptFormatsField = new List<string>();
            this.sectionsField = new List<string>();
            this.acceptVersionsField = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Version", IsNullable = false)]
        public List<string> AcceptVersions
        {
            get
            {
                return this.acceptVersionsField;
            }
            set
            {
                this.acceptVersionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Section", IsNullable = false)]
        public List<string> Sections
        {
            get
            {
                return this.sectionsField;
            }
            set
            {
                this.sectionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OutputFormat", IsNullable = false)]
        public List<string> AcceptFormats
        {
            get
            {
                return this.acceptFormatsField;
            }
            set
            {
                this.acceptFormatsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string updateSequence
        {
            get
            {
                return this.updateSequenceField;
            }
            set
            {
                this.updateSequenceField = value;
            }
        }
    }
}
