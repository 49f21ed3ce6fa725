using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// General identifiers to describe the kind of service or     
    /// the types of data being accessed.  The keywords are   
    /// intended to document the server implementation, not 
    /// the spatial data service it offers.  A unique URN-based 
    /// version number, defined by the capabilities 
    /// schema, is required.  An optional update sequence 
    /// number indicates the "cache version" that has been 
    /// most recently updated.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class IdentificationType : DescriptionType
    {
        private CodeType identifierField;

        private List<BoundingBoxType> boundingBoxField;

        private List<string> outputFormatField;

        private List<string> availableCRSField;

        private List<MetadataType> metadataField;

        /// <summary>
        /// Identifier is pre-created and always written; the lists write nothing while empty.
        /// </summary>
        public IdentificationType()
        {
            this.metadataField = new List<MetadataType>();
            this.availableCRSField = new List<string>();
            this.outputFormatField = new List<string>();
            this.boundingBoxField = new List<BoundingBoxType>();
            this.identifierField = new CodeType();
        }

        /// <remarks/>
        [DbColumn("Identifier", "Identifier", 250, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CodeType Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [DbColumn("BoundingBox", "BoundingBox", 250, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public List<BoundingBoxType> BoundingBox
        {
            get
            {
                return this.boundingBoxField;
            }
            set
            {
                this.boundingBoxField = value;
            }
        }

        /// <remarks/>
        [DbColumn("OutputFormat", "OutputFormat", 250, null)]
        [System.Xml.Serialization.XmlElementAttribute("OutputFormat", Order = 5)]
        public List<string> OutputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            set
            {
                this.outputFormatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AvailableCRS", Order = 6)]
        [DbColumn("AvailableCRS", "AvailableCRS", 250, null)]
        public List<string> AvailableCRS
        {
            get
            {
                return this.availableCRSField;
            }
            set
            {
                this.availableCRSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        [DbColumn("Metadata", "Metadata", 250, null)]
        public List<MetadataType> Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }
    }
}
