/*
 * Holds label content: a list of label expressions, a list of text pieces and a transform string.
 * The constructor creates both lists so they can be filled without null checks.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class LabelType {
        
        private System.Collections.Generic.List<string> labelExpressionField;
        
        private System.Collections.Generic.List<string> textField;
        
        private string transformField;
        
        public LabelType() {
            this.textField = new System.Collections.Generic.List<string>();
            this.labelExpressionField = new System.Collections.Generic.List<string>();
        }
        
        public System.Collections.Generic.List<string> LabelExpression {
            get {
                return this.labelExpressionField;
            }
            set {
                this.labelExpressionField = value;
            }
        }
        
        /// <summary>
        /// XmlText maps this list to the element's own text content instead of to child elements,
        /// so text found inside the element is collected here as strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public System.Collections.Generic.List<string> Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
    }
}
