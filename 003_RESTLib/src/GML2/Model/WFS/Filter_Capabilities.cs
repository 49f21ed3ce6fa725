/*
 * Describes which filter encoding the service supports, split into spatial, scalar and identifier
 * capabilities written in that order. As a document root it is the Filter_Capabilities element in
 * the OGC namespace, while its own type is declared in the WFS namespace. The constructor fills
 * all three parts, and the nested Id_CapabilitiesType in turn creates its EID and FID markers, so
 * a fresh instance serializes a complete, if empty, skeleton down to those leaf elements.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XML encoded description of the encoding capabilities of a Filter Encoding 
    /// implementation.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [System.Xml.Serialization.XmlRootAttribute("Filter_Capabilities", Namespace = "http://www.opengis.net/ogc", IsNullable = false)]
    public class Filter_Capabilities : EntityBase<Filter_Capabilities>
    {
        /// <summary>
        /// Written first (Order 0); null removes the Spatial_Capabilities element.
        /// </summary>
        private Spatial_CapabilitiesType spatial_CapabilitiesField;

        /// <summary>
        /// Written between the spatial and identifier parts (Order 1).
        /// </summary>
        private Scalar_CapabilitiesType scalar_CapabilitiesField;

        /// <summary>
        /// Written last (Order 2); holds the nested identifier-capability type defined below.
        /// </summary>
        private Id_CapabilitiesType id_CapabilitiesField;

        /// <summary>
        /// Assigns through the properties rather than the fields; the setters only store the value,
        /// so the effect is the same.
        /// </summary>
        public Filter_Capabilities()
        {
            Id_Capabilities = new Id_CapabilitiesType();
            Scalar_Capabilities = new Scalar_CapabilitiesType();
            Spatial_Capabilities = new Spatial_CapabilitiesType();
            Id_Capabilities = new Id_CapabilitiesType();
        }

        /// <remarks/>
        [DbColumn("Spatial_Capabilities", "Spatial_Capabilities", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Spatial_CapabilitiesType Spatial_Capabilities
        {
            get
            {
                return this.spatial_CapabilitiesField;
            }
            set
            {
                this.spatial_CapabilitiesField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Scalar_Capabilities", "Scalar_Capabilities", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Scalar_CapabilitiesType Scalar_Capabilities
        {
            get
            {
                return this.scalar_CapabilitiesField;
            }
            set
            {
                this.scalar_CapabilitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        [DbColumn("Id_Capabilities", "Id_Capabilities", 20, null)]
        public Id_CapabilitiesType Id_Capabilities
        {
            get
            {
                return this.id_CapabilitiesField;
            }
            set
            {
                this.id_CapabilitiesField = value;
            }
        }

        /// <summary>
        /// Id (GML Object Identifier) filtering capabilities
        /// </summary>
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/ogc")]
        [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
        public class Id_CapabilitiesType
        {
            /// <summary>
            /// Both markers are empty types, so this capability is expressed only by which of the
            /// EID and FID elements are present in the output.
            /// </summary>
            private EID eidField;

            private FID fidField;

            /// <summary>
            /// Creates both markers, so a new instance writes EID and then FID (Order 0 and 1); set
            /// either to null to leave that element out.
            /// </summary>
            public Id_CapabilitiesType()
            {
                this.EID = new EID();
                this.FID = new FID();
            }

            /// <remarks/>
            [DbColumn("EID", "EID", 20, null)]
            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public EID EID
            {
                get
                {
                    return this.eidField;
                }
                set
                {
                    this.eidField = value;
                }
            }

            /// <remarks/>
            [DbColumn("FID", "FID", 20, null)]
            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public FID FID
            {
                get
                {
                    return this.fidField;
                }
                set
                {
                    this.fidField = value;
                }
            }
        }
    }
}
