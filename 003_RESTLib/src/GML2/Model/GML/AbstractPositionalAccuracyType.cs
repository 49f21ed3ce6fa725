/*
 * Abstract accuracy report holding a measure description code; the three registered subtypes
 * supply the actual results, so a list of this type can hold any of them.
 */
namespace RESTLib.GML2.Model.GML
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeInternalPositionalAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbsoluteExternalPositionalAccuracyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CovarianceMatrixType))]
    public abstract class AbstractPositionalAccuracyType
    {
        private CodeType measureDescriptionField;
        #region Constructors
        /// <summary>
        /// Runs before every subtype constructor, so each report starts with its own empty
        /// CodeType.
        /// </summary>
        public AbstractPositionalAccuracyType()
        {
            this.measureDescriptionField = new CodeType();
        }
        #endregion

        #region Properties
        public CodeType measureDescription
        {
            get
            {
                return this.measureDescriptionField;
            }
            set
            {
                this.measureDescriptionField = value;
            }
        }
        #endregion
    }
}
