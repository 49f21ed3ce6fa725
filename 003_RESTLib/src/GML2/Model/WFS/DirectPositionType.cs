/*
 * Stores one position as a list of doubles and exposes it to XML as a single space-separated text
 * value, with srsName and srsDimension written as attributes.
 */
namespace RESTLib.GML2.Model.WFS
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    public class DirectPositionType : EntityBase<DirectPositionType>
    {

        private string srsNameField;

        private string srsDimensionField;

        private List<double> textField;

        public DirectPositionType()
        {
            this.textField = new List<double>();
        }

        /// <remarks/>
        [XmlAttribute()]
        public string srsName
        {
            get
            {
                return this.srsNameField;
            }
            set
            {
                this.srsNameField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        public string srsDimension
        {
            get
            {
                return this.srsDimensionField;
            }
            set
            {
                this.srsDimensionField = value;
            }
        }

        /// <remarks/>
        [XmlText()]
        public string Text
        {
            get
            {
                // Formats each number with XmlConvert, which ignores the current culture. For
                // example, the values 1.5 and 2 become the text 1.5 2.
                return string.Join(" ", this.textField.ConvertAll(XmlConvert.ToString));
            }
            set
            {
                this.textField = new List<string>(value.Split((char[])null, System.StringSplitOptions.RemoveEmptyEntries)).ConvertAll(XmlConvert.ToDouble);
            }
        }
    }

}
