/*
 * Groups operation parameters: identifiers, remarks, a maximum occurrence count and the included
 * parameters, each held by reference.
 */
namespace RESTLib.GML2.Model.GML
{
    public class OperationParameterGroupType : OperationParameterGroupBaseType
    {
        private System.Collections.Generic.List<IdentifierType> groupIDField;
        private StringOrRefType remarksField;
        /// <summary>
        /// Paired with the inherited minimumOccurs; both are strings, so nothing here keeps the
        /// minimum at or below the maximum, and a minimum "3" with maximum "1" is accepted.
        /// </summary>
        private string maximumOccursField;
        /// <summary>
        /// Items may point at further groups, since the reference type wraps the abstract parameter
        /// base; nothing here limits nesting depth.
        /// </summary>
        private System.Collections.Generic.List<AbstractGeneralOperationParameterRefType> includesParameterField;

        #region Constructors
        /// <summary>
        /// maximumOccurs stays null; the two lists and remarks start empty.
        /// </summary>
        public OperationParameterGroupType()
        {
            this.includesParameterField = new System.Collections.Generic.List<AbstractGeneralOperationParameterRefType>();
            this.remarksField = new StringOrRefType();
            this.groupIDField = new System.Collections.Generic.List<IdentifierType>();
        }
        #endregion

        #region Properties
        public System.Collections.Generic.List<IdentifierType> groupID
        {
            get
            {
                return this.groupIDField;
            }
            set
            {
                this.groupIDField = value;
            }
        }
        public StringOrRefType remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }
        public string maximumOccurs
        {
            get
            {
                return this.maximumOccursField;
            }
            set
            {
                this.maximumOccursField = value;
            }
        }
        public System.Collections.Generic.List<AbstractGeneralOperationParameterRefType> includesParameter
        {
            get
            {
                return this.includesParameterField;
            }
            set
            {
                this.includesParameterField = value;
            }
        }
        #endregion
    }
}
