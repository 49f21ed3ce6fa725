using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.rename text element to text element of type string[]. This is required to enable the specificaiton of substitution text with 
    ///the labelExpressionProperty
    ///2.change femptype to wstyle:LabelTypeType the valid types are point and line
    /// </summary>
    public class LabelType : EntityBase<LabelType> {
        
        /// <summary>
        /// Both lists are created in the constructor, so callers can add items without a null
        /// check.
        /// </summary>
        private List<string> labelExpressionField;

        private List<string> textField;

        private string transformField;

        /// <summary>
        /// Text and LabelExpression start empty. Empty lists write no content.
        /// </summary>
        public LabelType() {
            this.textField = new List<string>();
            this.labelExpressionField = new List<string>();
        }
        
        /// <summary>
        ///The labelExpression Element
        /// </summary>
        public List<string> LabelExpression {
            get {
                return this.labelExpressionField;
            }
            set {
                this.labelExpressionField = value;
            }
        }
        
        /// <summary>
        ///The text Element
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public List<string> Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <summary>
        ///The transform Attribute
        /// </summary>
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
