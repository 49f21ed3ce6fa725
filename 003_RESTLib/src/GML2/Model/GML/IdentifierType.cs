/*
 * Names one identifier: a code-typed name, an optional version string and remarks.
 */
namespace RESTLib.GML2.Model.GML
{
    public class IdentifierType
    {
        private CodeType nameField;
        /// <summary>
        /// Plain text with no format check; XmlSerializer writes nothing while it is null.
        /// </summary>
        private string versionField;
        private StringOrRefType remarksField;
        #region Constructors
        /// <summary>
        /// name and remarks are pre-created while version is left null, so an identifier added to a
        /// list can be filled in place.
        /// </summary>
        public IdentifierType()
        {
            this.remarksField = new StringOrRefType();
            this.nameField = new CodeType();
        }
        #endregion

        #region Properties
        public CodeType name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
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
