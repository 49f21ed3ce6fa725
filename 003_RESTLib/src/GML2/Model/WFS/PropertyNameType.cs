/*
 * An expression whose value is the list of text pieces making up the element's text content. The
 * list starts empty.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class PropertyNameType : ExpressionType {
        
        private List<string> textField;
        
        public PropertyNameType() {
            this.textField = new List<string>();
        }
        
        /// <remarks/>
        [XmlText()]
        public List<string> Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

}
