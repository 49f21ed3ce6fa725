/*
 * A literal expression whose content is kept as raw XML nodes, accepting both child elements and
 * text, so a value of any shape can be carried.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class LiteralType : ExpressionType {       
        private List<XmlNode> anyField;
        
        public LiteralType() {
            this.anyField = new List<XmlNode>();
        }
        
        /// <remarks/>
        [XmlAnyElement(Order=0)]
        [XmlText()]
        public List<XmlNode> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }

}
