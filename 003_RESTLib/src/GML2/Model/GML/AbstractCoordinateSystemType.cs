/*
 * Declares the abstract base of the coordinate system model that XmlSerializer reads and writes.
 * AbstractCoordinateSystemBaseType has no members and only holds XmlInclude registrations.
 * AbstractCoordinateSystemType adds identifier, remarks and axis-reference members, which every
 * concrete coordinate system class inherits. Its constructor creates these members up front, so
 * callers can add to the lists without a null check.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude lets XmlSerializer accept the listed subclasses wherever this base type is
    /// declared, and it writes an xsi:type attribute to tell them apart. A new subclass must be
    /// added here and in the list below, or XmlSerializer throws when it meets that subclass.
    /// </summary>
    [XmlInclude(typeof(AbstractCoordinateSystemType))]
    [XmlInclude(typeof(LinearCSType))]
    [XmlInclude(typeof(TemporalCSType))]
    [XmlInclude(typeof(EllipsoidalCSType))]
    [XmlInclude(typeof(PolarCSType))]
    [XmlInclude(typeof(ObliqueCartesianCSType))]
    [XmlInclude(typeof(CylindricalCSType))]
    [XmlInclude(typeof(UserDefinedCSType))]
    [XmlInclude(typeof(CartesianCSType))]
    [XmlInclude(typeof(SphericalCSType))]
    [XmlInclude(typeof(VerticalCSType))]
    public abstract class AbstractCoordinateSystemBaseType : DefinitionType {
    }

    [XmlInclude(typeof(VerticalCSType))]
    [XmlInclude(typeof(EllipsoidalCSType))]
    [XmlInclude(typeof(CartesianCSType))]
    [XmlInclude(typeof(PolarCSType))]
    [XmlInclude(typeof(TemporalCSType))]
    [XmlInclude(typeof(ObliqueCartesianCSType))]
    [XmlInclude(typeof(CylindricalCSType))]
    [XmlInclude(typeof(SphericalCSType))]
    [XmlInclude(typeof(UserDefinedCSType))]
    [XmlInclude(typeof(LinearCSType))]
    public abstract class AbstractCoordinateSystemType : AbstractCoordinateSystemBaseType {

        private List<IdentifierType> csIDField;

        private StringOrRefType remarksField;

        private List<CoordinateSystemAxisRefType> usesAxisField;

        /// <summary>
        /// A new instance starts with empty lists and an empty remarks object. The getters return
        /// these live instances, and they stay non-null until a setter stores null.
        /// </summary>
        public AbstractCoordinateSystemType() {
            this.usesAxisField = new List<CoordinateSystemAxisRefType>();
            this.remarksField = new StringOrRefType();
            this.csIDField = new List<IdentifierType>();
        }

        public List<IdentifierType> csID {
            get {
                return this.csIDField;
            }
            set {
                this.csIDField = value;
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

        public List<CoordinateSystemAxisRefType> usesAxis {
            get {
                return this.usesAxisField;
            }
            set {
                this.usesAxisField = value;
            }
        }
    }

}
