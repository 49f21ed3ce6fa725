using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// General information to help identify this operations metadata implementation.  
    /// Keywords document the server implementation, 
    /// not the spatial data service it offers.  
    /// A unique version number, automatically 
    /// assigned by the producing system, 
    /// is required so that the client and server can 
    /// negotiate a common version of metadata being shared.  
    /// The update sequence number increases 
    /// whenever the server metadata is updated.  The 
    /// optional ServiceTypeVersion strings are used to 
    /// negotiate the desired version of the actual 
    /// service.
    /// Supports future versions of capabilities (Version="2.1.0").
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class ServiceIdentification : DescriptionType
    {
        private CodeType serviceTypeField;

        private List<string> serviceTypeVersionField;

        private string feesField;

        private List<string> accessConstraintsField;

        /// <summary>
        /// ServiceType is pre-created, so it is always written; the two string lists write one
        /// element per entry.
        /// </summary>
        public ServiceIdentification()
        {
            this.accessConstraintsField = new List<string>();
            this.serviceTypeVersionField = new List<string>();
            this.serviceTypeField = new CodeType();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        [DbColumn("ServiceType", "ServiceType", 20, null)]
        public CodeType ServiceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
            }
        }

        /// <remarks/>
        [DbColumn("ServiceTypeVersion", "ServiceTypeVersion", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute("ServiceTypeVersion", Order = 4)]
        public List<string> ServiceTypeVersion
        {
            get
            {
                return this.serviceTypeVersionField;
            }
            set
            {
                this.serviceTypeVersionField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Fees", "Fees", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Fees
        {
            get
            {
                return this.feesField;
            }
            set
            {
                this.feesField = value;
            }
        }

        /// <remarks/>
        [DbColumn("AccessConstraints", "AccessConstraints", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute("AccessConstraints", Order = 6)]
        public List<string> AccessConstraints
        {
            get
            {
                return this.accessConstraintsField;
            }
            set
            {
                this.accessConstraintsField = value;
            }
        }
    }
}
