using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// A bounding box with lower and upper corners, in WGS84 longitude and latitude.  XML encoding as 
    /// in SOAP 1.1.  Note that the SOAP encoding is UTF-8.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class WGS84BoundingBoxType : BoundingBoxType
    {
    }
}
