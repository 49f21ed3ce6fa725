/*
 * Describes one feature type the service can serve as an ordered set of child elements: qualified
 * name, title, abstract, keywords, the SRS choice, operations, output formats, WGS84 boxes and
 * metadata links. Most collection members are List fields exposed directly, but Items and
 * ItemsElementName are exposed as arrays built from their lists on each access. The constructor
 * creates every list and OutputFormats, so only Name, Title, Abstract and DefaultSRS start null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// Describes one of the feature types that this WFS implementation can service.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class FeatureTypeType : EntityBase<FeatureTypeType>
    {
        /// <summary>
        /// An XmlQualifiedName is written as prefix:local text, with the prefix resolved against
        /// the namespaces in scope; null omits the Name element.
        /// </summary>
        private System.Xml.XmlQualifiedName nameField;

        private string titleField;

        private string abstractField;

        private List<KeywordsType> keywordsField;

        /// <summary>
        /// Holds the SRS strings in step with itemsElementNameField: the entry at index i here is
        /// written under the element name stored at index i there.
        /// </summary>
        private List<object> itemsField;

        /// <summary>
        /// Never serialized itself, because its property carries XmlIgnore; it only tells the
        /// serializer which element name, DefaultSRS or OtherSRS, to use for each Items entry, so
        /// both lists must stay the same length.
        /// </summary>
        private List<ItemsChoiceType14> itemsElementNameField;

        /// <summary>
        /// Written inside one Operations wrapper element, with one Operation child per entry.
        /// </summary>
        private List<OperationType> operationsField;

        private OutputFormatListType outputFormatsField;

        /// <summary>
        /// Each entry becomes its own WGS84BoundingBox element; the list starts empty, so no
        /// element is written unless a box is added.
        /// </summary>
        private List<WGS84BoundingBoxType> wGS84BoundingBoxField;

        /// <summary>
        /// Entries become repeated MetadataURL elements after the bounding boxes, in list order.
        /// </summary>
        private List<MetadataURLType> metadataURLField;

        private string defaultSRSField;

        /// <summary>
        /// Every list, plus OutputFormats, is created here so callers can add entries straight
        /// away; Name, Title, Abstract and DefaultSRS stay null until set.
        /// </summary>
        public FeatureTypeType()
        {
            this.metadataURLField = new List<MetadataURLType>();
            this.wGS84BoundingBoxField = new List<WGS84BoundingBoxType>();
            this.outputFormatsField = new OutputFormatListType();
            this.operationsField = new List<OperationType>();
            this.itemsElementNameField = new List<ItemsChoiceType14>();
            this.itemsField = new List<object>();
            this.keywordsField = new List<KeywordsType>();
        }

        /// <remarks/>
        [DbColumn("Name", "Name", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.Xml.XmlQualifiedName Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Title", "Title", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Abstract", "Abstract", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Abstract
        {
            get
            {
                return this.abstractField;
            }
            set
            {
                this.abstractField = value;
            }
        }

        /// <remarks/>
        [DbColumn("Keywords", "Keywords", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public List<KeywordsType> Keywords
        {
            get
            {
                return this.keywordsField;
            }
            set
            {
                this.keywordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefaultSRS", typeof(System.String), Order = 4)]
        [System.Xml.Serialization.XmlElementAttribute("OtherSRS", typeof(System.String), Order = 4)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [DbColumn("Items", "Items", 20, null)]
        public object[] Items
        {
            get
            {
                // Returns a new array on each call, so writing into it, as in Items[0] = "x",
                // changes only the copy; assign a whole array to change the stored items.
                return this.itemsField.ToArray();
            }
            set
            {
                // A null assignment is stored as an empty list, so the getter then returns a
                // zero-length array instead of null.
                this.itemsField = new List<object>(value ?? new object[0]);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DbColumn("ItemsElementName", "ItemsElementName", 20, null)]
        public ItemsChoiceType14[] ItemsElementName
        {
            get
            {
                // Same copy behavior as Items: changes to the returned array are not stored. When
                // adding an SRS, set both arrays so that index i in each refers to the same entry.
                return this.itemsElementNameField.ToArray();
            }
            set
            {
                this.itemsElementNameField = new List<ItemsChoiceType14>(value ?? new ItemsChoiceType14[0]);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Operation", IsNullable = false)]
        [DbColumn("Operations", "Operations", 20, null)]
        public List<OperationType> Operations
        {
            get
            {
                return this.operationsField;
            }
            set
            {
                this.operationsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("OutputFormats", "OutputFormats", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public OutputFormatListType OutputFormats
        {
            get
            {
                return this.outputFormatsField;
            }
            set
            {
                this.outputFormatsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("WGS84BoundingBox", "WGS84BoundingBox", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public List<WGS84BoundingBoxType> WGS84BoundingBox
        {
            get
            {
                return this.wGS84BoundingBoxField;
            }
            set
            {
                this.wGS84BoundingBoxField = value;
            }
        }

        /// <remarks/>
        [DbColumn("MetadataURL", "MetadataURL", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public List<MetadataURLType> MetadataURL
        {
            get
            {
                return this.metadataURLField;
            }
            set
            {
                this.metadataURLField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        [DbColumn("DefaultSRS", "DefaultSRS", 20, null)]
        public string DefaultSRS 
        {            
            get
            {
                return this.defaultSRSField;
            }
            set
            {
                this.defaultSRSField = value;
            }
        }        
    }
}
