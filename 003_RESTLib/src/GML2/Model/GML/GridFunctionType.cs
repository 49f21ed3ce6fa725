/*
 * Describes how grid values are walked: a sequence rule plus an optional start point, with
 * SequenceRuleType nested in this file storing the rule name as element text and an optional
 * increment order.
 */
namespace RESTLib.GML2.Model.GML
{

    /// <summary>
    /// Lets a member typed GridFunctionType carry an IndexMapType, which adds a lookup table.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndexMapType))]
    public class GridFunctionType
    {
        private SequenceRuleType sequenceRuleField;
        private string startPointField;
        #region Constructors
        /// <summary>
        /// sequenceRule is allocated; startPoint stays null as an unparsed string.
        /// </summary>
        public GridFunctionType()
        {
            this.sequenceRuleField = new SequenceRuleType();
        }
        #endregion

        #region Properties
        public SequenceRuleType sequenceRule
        {
            get
            {
                return this.sequenceRuleField;
            }
            set
            {
                this.sequenceRuleField = value;
            }
        }

        public string startPoint
        {
            get
            {
                return this.startPointField;
            }
            set
            {
                this.startPointField = value;
            }
        }
        #endregion
    }

    #region SequenceRuleType
    public class SequenceRuleType
    {
        private IncrementOrder orderField;
        /// <summary>
        /// When false, which is the default, XmlSerializer leaves order out even if it holds a
        /// value.
        /// </summary>
        private bool orderFieldSpecified;
        private SequenceRuleNames valueField;

        public IncrementOrder order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool orderSpecified
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
                this.orderFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlText writes the SequenceRuleNames enum name as the element's text content rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public SequenceRuleNames Value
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
    #endregion
}
