/*
 * Abstract coordinate-operation model sitting between the empty operation base and the concrete
 * conversion and transformation types. It carries identification, validity, accuracy and source
 * and target CRS data as plain get/set properties with no validation. The constructor allocates
 * every reference-typed member except the two strings, so a fresh instance can be filled in
 * through chained property access without null checks.
 */
namespace RESTLib.GML2.Model.GML
{

    /// <summary>
    /// Repeats the base class's subtype list minus this class itself, so a member declared as this
    /// type can also carry the six derived operation kinds when serialized.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationType))]
    public abstract class AbstractCoordinateOperationType : AbstractCoordinateOperationBaseType
    {
        /// <summary>
        /// Starts empty, so callers can Add identifiers to a new operation without a null check.
        /// </summary>
        private System.Collections.Generic.List<IdentifierType> coordinateOperationIDField;
        private StringOrRefType remarksField;
        /// <summary>
        /// Left null by the constructor, unlike the object-valued members; XmlSerializer omits a
        /// null string element.
        /// </summary>
        private string operationVersionField;
        private ExtentType validAreaField;
        private string scopeField;
        /// <summary>
        /// Holds any mix of the accuracy subtypes registered on AbstractPositionalAccuracyType, for
        /// example one AbsoluteExternal entry and one CovarianceMatrix entry for the same
        /// operation.
        /// </summary>
        private System.Collections.Generic.List<AbstractPositionalAccuracyType> _positionalAccuracyField;
        /// <summary>
        /// Both CRS references start as separate CRSRefType instances, so writing into sourceCRS
        /// never changes targetCRS.
        /// </summary>
        private CRSRefType sourceCRSField;
        private CRSRefType targetCRSField;
        #region Constructors
        /// <summary>
        /// Allocation order has no effect; each member gets its own new instance, so two operations
        /// share no list or CRS reference unless a caller assigns the same object to both.
        /// </summary>
        public AbstractCoordinateOperationType()
        {
            this.targetCRSField = new CRSRefType();
            this.sourceCRSField = new CRSRefType();
            this._positionalAccuracyField = new System.Collections.Generic.List<AbstractPositionalAccuracyType>();
            this.validAreaField = new ExtentType();
            this.remarksField = new StringOrRefType();
            this.coordinateOperationIDField = new System.Collections.Generic.List<IdentifierType>();
        }
        #endregion

        #region Properties
        public System.Collections.Generic.List<IdentifierType> coordinateOperationID
        {
            get
            {
                return this.coordinateOperationIDField;
            }
            set
            {
                this.coordinateOperationIDField = value;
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
        public string operationVersion
        {
            get
            {
                return this.operationVersionField;
            }
            set
            {
                this.operationVersionField = value;
            }
        }
        public ExtentType validArea
        {
            get
            {
                return this.validAreaField;
            }
            set
            {
                this.validAreaField = value;
            }
        }
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
            }
        }
        public System.Collections.Generic.List<AbstractPositionalAccuracyType> _positionalAccuracy
        {
            get
            {
                return this._positionalAccuracyField;
            }
            set
            {
                this._positionalAccuracyField = value;
            }
        }
        public CRSRefType sourceCRS
        {
            get
            {
                return this.sourceCRSField;
            }
            set
            {
                this.sourceCRSField = value;
            }
        }
        public CRSRefType targetCRS
        {
            get
            {
                return this.targetCRSField;
            }
            set
            {
                this.targetCRSField = value;
            }
        }
        #endregion
    }
}
