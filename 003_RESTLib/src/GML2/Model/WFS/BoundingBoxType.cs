/*
 * Bounding box exchanged as WFS XML: the two corners are written as LowerCorner and UpperCorner
 * child elements holding their coordinates as plain strings, while crs and dimensions travel as
 * attributes. The class neither parses nor checks the coordinates, so any string passes through as
 * is. XmlInclude lets a WGS84BoundingBoxType instance stand wherever a BoundingBoxType is
 * declared, written with an xsi:type marker.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// bounding box with lower and upper corners, XML encoding as in SOAP 1.1, and includes an optional
    /// reference system (or null if unspecified).
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WGS84BoundingBoxType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class BoundingBoxType : EntityBase<BoundingBoxType>
    {
        /// <summary>
        /// There is no constructor, so all four fields start null, and the serializer leaves out
        /// each member that is still null.
        /// </summary>
        private string lowerCornerField;

        private string upperCornerField;

        private string crsField;

        /// <summary>
        /// Kept as a string, so a value such as "2" is neither parsed nor range-checked here.
        /// </summary>
        private string dimensionsField;

        /// <remarks/>
        [DbColumn("LowerCorner", "LowerCorner", 20, null)]
        public string LowerCorner
        {
            get
            {
                return this.lowerCornerField;
            }
            set
            {
                this.lowerCornerField = value;
            }
        }

        /// <remarks/>
        [DbColumn("UpperCorner", "UpperCorner", 20, null)]
        public string UpperCorner
        {
            get
            {
                return this.upperCornerField;
            }
            set
            {
                this.upperCornerField = value;
            }
        }

        /// <remarks/>
        [DbColumn("crs", "crs", 20, null)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string crs
        {
            get
            {
                return this.crsField;
            }
            set
            {
                this.crsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("dimensions", "dimensions", 20, null)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dimensions
        {
            get
            {
                return this.dimensionsField;
            }
            set
            {
                this.dimensionsField = value;
            }
        }
    }
}
