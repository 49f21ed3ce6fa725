/*
 * Abstract base shared by single operation parameters and parameter groups, registering four
 * subtypes for XmlSerializer and adding a minimum-occurrence value.
 */
namespace RESTLib.GML2.Model.GML
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterGroupBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterBaseType))]
    public abstract class AbstractGeneralOperationParameterType : DefinitionType
    {
        /// <summary>
        /// Kept as raw text; nothing here parses or range-checks it, so callers must convert it to
        /// a number themselves.
        /// </summary>
        private string minimumOccursField;
        public string minimumOccurs
        {
            get
            {
                return this.minimumOccursField;
            }
            set
            {
                this.minimumOccursField = value;
            }
        }
    }
}
