/*
 * Common root of a WFS capabilities document: three metadata sections serialized as child elements
 * in a fixed order (identification, provider, operations), plus version, updateSequence and
 * xsi:schemaLocation attributes. The constructor creates each section, so a fresh instance writes
 * all three elements even before any data is filled in; setting a section to null drops it from
 * the output. WFS_CapabilitiesType derives from it, and its own elements follow these three.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XmlInclude lets the serializer accept a WFS_CapabilitiesType where this base type is
    /// declared and mark it with xsi:type.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WFS_CapabilitiesType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class CapabilitiesBaseType : EntityBase<CapabilitiesBaseType>
    {
        private ServiceIdentification serviceIdentificationField;

        private ServiceProvider serviceProviderField;

        private OperationsMetadata operationsMetadataField;

        /// <summary>
        /// version and updateSequence have no defaults, so both attributes are omitted until they
        /// are set.
        /// </summary>
        private string versionField;

        private string updateSequenceField;

        private string schemaLocationField;

        public CapabilitiesBaseType()
        {
            // Each section is created up front so callers can fill in nested data directly, such
            // as ServiceIdentification.Title, without null checks; the Order values on the
            // properties, not the sequence here, decide where each section is written.
            this.operationsMetadataField = new OperationsMetadata();
            this.serviceProviderField = new ServiceProvider();
            this.serviceIdentificationField = new ServiceIdentification();
        }

        /// <remarks/>
        [DbColumn("ServiceIdentification", "ServiceIdentification", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ServiceIdentification ServiceIdentification
        {
            get
            {
                return this.serviceIdentificationField;
            }
            set
            {
                this.serviceIdentificationField = value;
            }
        }

        /// <remarks/>
        [DbColumn("ServiceProvider", "ServiceProvider", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ServiceProvider ServiceProvider
        {
            get
            {
                return this.serviceProviderField;
            }
            set
            {
                this.serviceProviderField = value;
            }
        }

        /// <remarks/>
        [DbColumn("OperationsMetadata", "OperationsMetadata", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public OperationsMetadata OperationsMetadata
        {
            get
            {
                return this.operationsMetadataField;
            }
            set
            {
                this.operationsMetadataField = value;
            }
        }

        /// <remarks/>
        [DbColumn("version", "version", 20, null)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <summary>
        /// Qualified in the XML Schema instance namespace, so it is written as xsi:schemaLocation
        /// rather than a plain attribute; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        [DbColumn("schemaLocation", "schemaLocation", 20, null)]
        public string schemaLocation 
        {            
            get
            {
                return this.schemaLocationField;
            }
            set
            {
                this.schemaLocationField = value;
            }
        }       

        /// <remarks/>
        [DbColumn("updateSequence", "updateSequence", 20, null)]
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
