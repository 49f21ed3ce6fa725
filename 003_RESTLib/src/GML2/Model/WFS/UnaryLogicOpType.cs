/*
 * A unary logical filter operator holding one operand. XmlChoiceIdentifier makes ItemElementName
 * pick the element name the operand is written under. The selector itself is not written as XML
 * and starts at the enum's zero value, so set it together with Item.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class UnaryLogicOpType: LogicOpsType
    {
        private object itemField;

        private ItemChoiceType4 itemElementNameField;
        
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlIgnore()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
