/*
 * Length of a time interval: a decimal value written as element text, with unit, radix and factor
 * kept as strings.
 */
namespace RESTLib.GML2.Model.GML
{
    public class TimeIntervalLengthType
    {
        private string unitField;
        /// <summary>
        /// radix and factor are unparsed strings, so a radix of "10" with factor "-3" is not turned
        /// into a multiplier here.
        /// </summary>
        private string radixField;
        private string factorField;
        private decimal valueField;
        public string unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }

        public string radix
        {
            get
            {
                return this.radixField;
            }
            set
            {
                this.radixField = value;
            }
        }

        public string factor
        {
            get
            {
                return this.factorField;
            }
            set
            {
                this.factorField = value;
            }
        }

        /// <summary>
        /// decimal keeps values such as 0.1 exact, unlike double; when never set it reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
