/*
 * Metadata container whose content is arbitrary XML: XmlAnyElement makes the serializer gather
 * every child element into Any, while the base class supplies the id attribute and the text
 * content.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// A transparent container that acts as a substitution group head for any element containing metadata.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class GenericMetaDataType : AbstractMetaDataType
    {
        /// <summary>
        /// Starts empty; after a read, each child element appears here in document order, and on
        /// output each is written back out as given.
        /// </summary>
        private List<System.Xml.XmlElement> anyField;

        public GenericMetaDataType()
        {
            this.anyField = new List<System.Xml.XmlElement>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order = 0)]
        public List<System.Xml.XmlElement> Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
}
