/*
 * Single operation parameter with its identifiers and remarks, inheriting minimumOccurs from the
 * general parameter base.
 */
namespace RESTLib.GML2.Model.GML
{
    public class OperationParameterType : OperationParameterBaseType
    {
        private System.Collections.Generic.List<IdentifierType> parameterIDField;
        private StringOrRefType remarksField;
        #region Constructors
        /// <summary>
        /// Both members start as empty instances, so parameterID.Add and remarks access work on a
        /// new object without null checks.
        /// </summary>
        public OperationParameterType()
        {
            this.remarksField = new StringOrRefType();
            this.parameterIDField = new System.Collections.Generic.List<IdentifierType>();
        }
        #endregion

        #region Properties
        public System.Collections.Generic.List<IdentifierType> parameterID
        {
            get
            {
                return this.parameterIDField;
            }
            set
            {
                this.parameterIDField = value;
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
        #endregion
    }
}
