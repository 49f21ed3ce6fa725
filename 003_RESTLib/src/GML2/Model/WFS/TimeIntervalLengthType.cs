/*
 * Holds a time interval length for XML serialization: a decimal amount carried as the element's
 * text, qualified by unit, radix and factor strings.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class TimeIntervalLengthType : EntityBase<TimeIntervalLengthType>
    {
        private string unitField;

        private string radixField;

        private string factorField;

        /// <summary>
        /// Starts at zero until set, since decimal is a value type.
        /// </summary>
        private decimal valueField;

        /// <summary>
        /// With no serialization attribute, XmlSerializer writes unit, radix and factor as child
        /// elements, not XML attributes.
        /// </summary>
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
        /// XmlText makes this decimal the element's own text content rather than a child element.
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
