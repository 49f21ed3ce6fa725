/*
 * Holds the a, b, c and d coefficients of a formula as doubles; a and d are optional and each is
 * paired with a Specified flag.
 */
namespace RESTLib.GML2.Model.GML
{
    public class FormulaType
    {
        private double aField;
        /// <summary>
        /// XmlSerializer convention: a bool named aSpecified decides whether a is written, so with
        /// the default false, a is omitted even after being set to 5.0.
        /// </summary>
        private bool aFieldSpecified;
        /// <summary>
        /// b and c have no flag and are always written, as 0 when never assigned.
        /// </summary>
        private double bField;
        private double cField;
        private double dField;
        private bool dFieldSpecified;
        public double a
        {
            get
            {
                return this.aField;
            }
            set
            {
                this.aField = value;
            }
        }

        /// <summary>
        /// Hidden from XML so the flag controls output without becoming an attribute or element
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool aSpecified
        {
            get
            {
                return this.aFieldSpecified;
            }
            set
            {
                this.aFieldSpecified = value;
            }
        }

        public double b
        {
            get
            {
                return this.bField;
            }
            set
            {
                this.bField = value;
            }
        }

        public double c
        {
            get
            {
                return this.cField;
            }
            set
            {
                this.cField = value;
            }
        }

        public double d
        {
            get
            {
                return this.dField;
            }
            set
            {
                this.dField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dSpecified
        {
            get
            {
                return this.dFieldSpecified;
            }
            set
            {
                this.dFieldSpecified = value;
            }
        }
    }
}
