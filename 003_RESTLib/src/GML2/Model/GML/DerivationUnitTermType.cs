/*
 * Unit-of-measure subtype adding an exponent, kept as an unparsed string, for one term of a
 * derived unit.
 */
namespace RESTLib.GML2.Model.GML
{
    public class DerivationUnitTermType : UnitOfMeasureType
    {
        private string exponentField;

        public string exponent
        {
            get
            {
                return this.exponentField;
            }
            set
            {
                this.exponentField = value;
            }
        }
    }
}
