/*
 * Top-level WFS capabilities document, written as the WFS_Capabilities root element. Through its
 * base class it first writes the service identification, provider and operations sections, then
 * its own feature type list, the two GML object type lists and the filter capabilities. Both
 * constructors run, base first, so every section and list exists on a fresh instance and
 * serializes as an element or an empty wrapper until it is filled or set to null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [System.Xml.Serialization.XmlRootAttribute("WFS_Capabilities", Namespace = "http://www.opengis.net/wfs", IsNullable = false)]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class WFS_CapabilitiesType : CapabilitiesBaseType
    {
        /// <summary>
        /// Written first among this class's own elements (Order 0), after the base class sections.
        /// </summary>
        private FeatureTypeListType featureTypeListField;

        /// <summary>
        /// Serialized as a ServesGMLObjectTypeList wrapper with one GMLObjectType child per entry.
        /// </summary>
        private List<GMLObjectTypeType> servesGMLObjectTypeListField;

        /// <summary>
        /// Same shape as the list above, but under the SupportsGMLObjectTypeList wrapper; both use
        /// GMLObjectType as the child element name.
        /// </summary>
        private List<GMLObjectTypeType> supportsGMLObjectTypeListField;

        /// <summary>
        /// The property's XmlElement attribute puts this element in the OGC namespace, matching the
        /// namespace of that type's own root.
        /// </summary>
        private Filter_Capabilities filter_CapabilitiesField;

        /// <summary>
        /// Runs after CapabilitiesBaseType's constructor, so the sections created there are already
        /// in place.
        /// </summary>
        public WFS_CapabilitiesType()
        {
            this.filter_CapabilitiesField = new Filter_Capabilities();
            this.supportsGMLObjectTypeListField = new List<GMLObjectTypeType>();
            this.servesGMLObjectTypeListField = new List<GMLObjectTypeType>();
            this.featureTypeListField = new FeatureTypeListType();
        }

        /// <remarks/>
        [DbColumn("FeatureTypeList", "FeatureTypeList", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FeatureTypeListType FeatureTypeList
        {
            get
            {
                return this.featureTypeListField;
            }
            set
            {
                this.featureTypeListField = value;
            }
        }

        /// <remarks/>
        [DbColumn("ServesGMLObjectTypeList", "ServesGMLObjectTypeList", 20, null)]
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GMLObjectType", IsNullable = false)]
        public List<GMLObjectTypeType> ServesGMLObjectTypeList
        {
            get
            {
                return this.servesGMLObjectTypeListField;
            }
            set
            {
                this.servesGMLObjectTypeListField = value;
            }
        }

        /// <remarks/>
        [DbColumn("SupportsGMLObjectTypeList", "SupportsGMLObjectTypeList", 20, null)]
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GMLObjectType", IsNullable = false)]
        public List<GMLObjectTypeType> SupportsGMLObjectTypeList
        {
            get
            {
                return this.supportsGMLObjectTypeListField;
            }
            set
            {
                this.supportsGMLObjectTypeListField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Filter_Capabilities", "Filter_Capabilities", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.opengis.net/ogc", Order = 3)]
        public Filter_Capabilities Filter_Capabilities
        {
            get
            {
                return this.filter_CapabilitiesField;
            }
            set
            {
                this.filter_CapabilitiesField = value;
            }
        }
    }
}
