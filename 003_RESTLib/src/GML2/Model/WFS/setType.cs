using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remarks:
    ///For element set:
    ///(a)add element set to substitution group anim.
    ///(b)change the to type to gml:targetValueType
    ///(c)attributes attributeName,attributeType and values from element animate in the base are redefined as follows:
    ///renamed values to to
    ///Added attributeType and attributeName Attributes to setType
    ///(d)element paced from animate and element paced from animateColor are added to the set element.
    ///(e)start attribute type is changed to gml:TimeInstantType.
    ///(f)start and duration properties are defaulted from parent animation group.
    ///(g)attribute name attributeName is changed to attributeName. We can not use name because it is XML reserved word.
    ///(h)add skipcontent attribute. Default skipcontent is on.
    ///(i)add attribute to attribute to identify the attribute target. For example <set attribute="lcoation"> which means set the value
    ///of the feature property location.
    /// </summary>
    public class setType : setPrototype {
        
        /// <summary>
        /// Receives child elements that match no named member, so extension content is kept on a
        /// round trip.
        /// </summary>
        private System.Collections.Generic.List<System.Xml.XmlElement> itemsField;

        private string targetElementField;

        private bool skipcontentField;

        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;

        /// <summary>
        /// The base constructor runs first and sets attributeType to auto. This constructor then
        /// adds only the members setType declares itself.
        /// </summary>
        public setType()
            : base() {
            // The lists are created here so callers and the serializer can append to them without
            // a null check.
            this.anyAttrField = new System.Collections.Generic.List<System.Xml.XmlAttribute>();
            this.itemsField = new System.Collections.Generic.List<System.Xml.XmlElement>();
            // skipcontent starts true to match its DefaultValue, so a new set element writes no
            // skipcontent attribute.
            this.skipcontentField = true;
        }

        /// <summary>
        ///The Items Element
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute( Order = 0 )]
        public System.Collections.Generic.List<System.Xml.XmlElement> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <summary>
        ///The targetElement Attribute
        /// </summary>
        [XmlAttribute]
        public string targetElement {
            get {
                return this.targetElementField;
            }
            set {
                this.targetElementField = value;
            }
        }
        
        /// <summary>
        ///The skipcontent Attribute
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute( true )]
        [XmlAttribute]
        public bool skipcontent {
            get {
                return this.skipcontentField;
            }
            set {
                this.skipcontentField = value;
            }
        }
        
        /// <summary>
        ///The anyAttr Attribute
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlAttribute> AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
}
