/*
 * A binary spatial filter operator: a property name, created in the constructor, paired with a
 * second operand held in Item.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class BinarySpatialOpType: SpatialOpsType
    {
        private PropertyNameType propertyNameField;

        /// <summary>
        /// Item is typed object and starts null, so the operand is written only once it is set. Its
        /// runtime type must be known to the serializer.
        /// </summary>
        private object itemField;

        public BinarySpatialOpType() {
            this.propertyNameField = new PropertyNameType();
        }
        
        public PropertyNameType PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
