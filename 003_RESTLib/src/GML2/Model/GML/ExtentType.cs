/*
 * Describes where and when something is valid: a text description, an untyped list of items, and
 * lists of vertical envelopes and time periods. The constructor starts every member as an empty
 * object or list, so callers can append extents directly. The properties are plain pass-throughs
 * with no validation and no rule tying one list to another.
 */
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML
{
    public class ExtentType
    {
        private StringOrRefType descriptionField;
        /// <summary>
        /// Typed as object, so any extent kind can be stored; readers must type-test each entry
        /// before use.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;
        private System.Collections.Generic.List<EnvelopeType> verticalExtentField;
        private System.Collections.Generic.List<TimePeriodType> temporalExtentField;
        #region Constructors
        /// <summary>
        /// A fresh ExtentType has zero entries in each list and an empty description rather than
        /// null members.
        /// </summary>
        public ExtentType()
        {
            this.temporalExtentField = new System.Collections.Generic.List<TimePeriodType>();
            this.verticalExtentField = new System.Collections.Generic.List<EnvelopeType>();
            this.itemsField = new System.Collections.Generic.List<object>();
            this.descriptionField = new StringOrRefType();
        }
        #endregion

        #region Properties
        public StringOrRefType description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Returns the live list, so Add calls on the result change this extent directly.
        /// </summary>
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        public System.Collections.Generic.List<EnvelopeType> verticalExtent
        {
            get
            {
                return this.verticalExtentField;
            }
            set
            {
                this.verticalExtentField = value;
            }
        }

        public System.Collections.Generic.List<TimePeriodType> temporalExtent
        {
            get
            {
                return this.temporalExtentField;
            }
            set
            {
                this.temporalExtentField = value;
            }
        }
        #endregion
    }
}
