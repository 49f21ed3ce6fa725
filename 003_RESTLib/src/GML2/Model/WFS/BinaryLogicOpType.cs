/*
 * Represents a logic operator holding several operands, kept as two parallel lists. Items holds
 * the operand objects, and ItemsElementName holds, at the same index, the ItemsChoiceType12 value
 * that names each operand's XML element.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class BinaryLogicOpType : LogicOpsType {        
        private List<object> itemsField;
        
        private List<ItemsChoiceType12> itemsElementNameField;
        
        /// <summary>
        /// Both lists start empty. Anyone adding an operand must add its element name at the same
        /// position, so that index i of ItemsElementName names Items[i].
        /// </summary>
        public BinaryLogicOpType() {
            this.itemsElementNameField = new List<ItemsChoiceType12>();
            this.itemsField = new List<object>();
        }
        
        /// <remarks/>
        [XmlChoiceIdentifier("ItemsElementName")]
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public List<ItemsChoiceType12> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

}
