/*
 * Unit-of-measure subtype whose single untyped Item holds the conversion content; callers must
 * cast it back.
 */
namespace RESTLib.GML2.Model.GML
{
    public class ConversionToPreferredUnitType : UnitOfMeasureType
    {
        private object itemField;
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
