using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// The content of this type element contains zero or more application or domain
    /// specific objects or primitives to be contained within a single (or more if the containing element is 
    /// another gml:ArrayAssociationType element) gml:Array. Please note that all objects or primitives contained
    /// in this element must be of the same type unless the containing element is an 
    /// gml:ArrayAssociationType element.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class ArrayAssociationType
    {
        /// <summary>
        /// Members are written in list order; the attribute gives no type list, so only objects of
        /// types the serializer knows can be written.
        /// </summary>
        private List<object> _ObjectField;

        /// <summary>
        /// An empty list writes no child elements, so the association appears with no content.
        /// </summary>
        public ArrayAssociationType()
        {
            this._ObjectField = new List<object>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public List<object> _Object
        {
            get
            {
                return this._ObjectField;
            }
            set
            {
                this._ObjectField = value;
            }
        }
    }
}
