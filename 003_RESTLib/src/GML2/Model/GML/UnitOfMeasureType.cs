/*
 * Unit of measure named by one uom string, null until set; registers two subtypes that add a
 * conversion or an exponent.
 */
namespace RESTLib.GML2.Model.GML
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversionToPreferredUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivationUnitTermType))]
    public class UnitOfMeasureType
    {
        private string uomField;
        public string uom
        {
            get
            {
                return this.uomField;
            }
            set
            {
                this.uomField = value;
            }
        }
    }
}
