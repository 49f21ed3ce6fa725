using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// This abstract element acts as a head element for an element which can be used to contain or reference 
    /// application specific metadata concerning GML objects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericMetaDataType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public abstract class AbstractMetaDataType
    {
        /// <summary>
        /// DataType ID makes the serializer treat the value as an xs:ID, which must be a valid
        /// NCName that is unique within the document.
        /// </summary>
        private string idField;

        /// <summary>
        /// Character content of the metadata element, bound through XmlText; mixed text pieces land
        /// here in document order.
        /// </summary>
        private List<string> textField;

        /// <summary>
        /// Text starts empty rather than null so readers can append without a null check.
        /// </summary>
        public AbstractMetaDataType()
        {
            this.textField = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public List<string> Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }
}
