/*
 * Marker type with no members; it serializes as an empty LogicalOperators element inside the
 * scalar capabilities, so only its presence is meaningful.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class LogicalOperators : EntityBase<LogicalOperators>
    {
    }
}
