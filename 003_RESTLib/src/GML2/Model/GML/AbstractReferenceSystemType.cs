/*
 * Declares the abstract base for the coordinate reference system classes that XmlSerializer
 * handles. The empty AbstractReferenceSystemBaseType only holds XmlInclude registrations.
 * AbstractReferenceSystemType adds identifiers, remarks, a valid area and a scope string, which
 * every derived reference system such as TemporalCRSType shares. Its constructor creates the
 * object-valued members up front and leaves only scope null.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlInclude(typeof(TemporalCRSType))]
    [XmlInclude(typeof(AbstractGeneralDerivedCRSType))]
    [XmlInclude(typeof(CompoundCRSType))]
    [XmlInclude(typeof(EngineeringCRSType))]
    [XmlInclude(typeof(DerivedCRSType))]
    [XmlInclude(typeof(GeographicCRSType))]
    [XmlInclude(typeof(ImageCRSType))]
    [XmlInclude(typeof(AbstractReferenceSystemType))]
    [XmlInclude(typeof(ProjectedCRSType))]
    [XmlInclude(typeof(GeocentricCRSType))]
    [XmlInclude(typeof(VerticalCRSType))]
    public abstract class AbstractReferenceSystemBaseType : DefinitionType {
    }

    /// <summary>
    /// These registrations matter because CRSRefType declares its _CRS member as
    /// AbstractReferenceSystemType. Without them, XmlSerializer could not write or read the
    /// concrete subclasses stored there.
    /// </summary>
    [XmlInclude(typeof(TemporalCRSType))]
    [XmlInclude(typeof(GeocentricCRSType))]
    [XmlInclude(typeof(VerticalCRSType))]
    [XmlInclude(typeof(GeographicCRSType))]
    [XmlInclude(typeof(CompoundCRSType))]
    [XmlInclude(typeof(ImageCRSType))]
    [XmlInclude(typeof(DerivedCRSType))]
    [XmlInclude(typeof(ProjectedCRSType))]
    [XmlInclude(typeof(EngineeringCRSType))]
    [XmlInclude(typeof(AbstractGeneralDerivedCRSType))]
    public abstract class AbstractReferenceSystemType : AbstractReferenceSystemBaseType {

        private List<IdentifierType> srsIDField;

        private StringOrRefType remarksField;

        private ExtentType validAreaField;

        private string scopeField;

        /// <summary>
        /// A derived constructor, such as the one in TemporalCRSType, runs after this one, so it
        /// adds its own members to a base that is already filled in.
        /// </summary>
        public AbstractReferenceSystemType() {
            this.validAreaField = new ExtentType();
            this.remarksField = new StringOrRefType();
            this.srsIDField = new List<IdentifierType>();
        }

        public List<IdentifierType> srsID {
            get {
                return this.srsIDField;
            }
            set {
                this.srsIDField = value;
            }
        }

        public StringOrRefType remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        public ExtentType validArea {
            get {
                return this.validAreaField;
            }
            set {
                this.validAreaField = value;
            }
        }

        /// <summary>
        /// This field is never initialized, so it stays null, and XmlSerializer leaves it out of
        /// the output until a value is set.
        /// </summary>
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
    }

}
