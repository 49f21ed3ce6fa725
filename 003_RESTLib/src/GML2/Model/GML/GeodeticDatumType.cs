/*
 * Models a geodetic datum for XmlSerializer as an AbstractDatumType extended with a prime meridian
 * reference and an ellipsoid reference. PrimeMeridianRefType wraps one PrimeMeridianType plus an
 * optional remoteSchema string. PrimeMeridianType carries identifiers, remarks and a Greenwich
 * longitude. The constructors chain, so creating a GeodeticDatumType also creates its reference
 * objects, the prime meridian inside them and its longitude.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class GeodeticDatumType : AbstractDatumType {

        private PrimeMeridianRefType usesPrimeMeridianField;

        private EllipsoidRefType usesEllipsoidField;

        /// <summary>
        /// The base AbstractDatumType constructor runs before this body, so the inherited datum
        /// members already exist when the two references are created.
        /// </summary>
        public GeodeticDatumType() {
            this.usesEllipsoidField = new EllipsoidRefType();
            this.usesPrimeMeridianField = new PrimeMeridianRefType();
        }

        public PrimeMeridianRefType usesPrimeMeridian {
            get {
                return this.usesPrimeMeridianField;
            }
            set {
                this.usesPrimeMeridianField = value;
            }
        }

        public EllipsoidRefType usesEllipsoid {
            get {
                return this.usesEllipsoidField;
            }
            set {
                this.usesEllipsoidField = value;
            }
        }
    }

    public class PrimeMeridianRefType {

        private PrimeMeridianType primeMeridianField;

        private string remoteSchemaField;

        /// <summary>
        /// The wrapped meridian is built here, while remoteSchema stays null.
        /// </summary>
        public PrimeMeridianRefType() {
            this.primeMeridianField = new PrimeMeridianType();
        }

        public PrimeMeridianType PrimeMeridian {
            get {
                return this.primeMeridianField;
            }
            set {
                this.primeMeridianField = value;
            }
        }

        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }

    /// <summary>
    /// This registration is what lets XmlSerializer handle a PrimeMeridianType where the base type
    /// is declared.
    /// </summary>
    [XmlInclude(typeof(PrimeMeridianType))]
    public abstract class PrimeMeridianBaseType : DefinitionType {
    }

    public class PrimeMeridianType : PrimeMeridianBaseType {

        private List<IdentifierType> meridianIDField;

        private StringOrRefType remarksField;

        private AngleChoiceType greenwichLongitudeField;

        /// <summary>
        /// The lists start empty and the longitude object already exists, so callers can fill them
        /// in without a null check.
        /// </summary>
        public PrimeMeridianType() {
            this.greenwichLongitudeField = new AngleChoiceType();
            this.remarksField = new StringOrRefType();
            this.meridianIDField = new List<IdentifierType>();
        }

        public List<IdentifierType> meridianID {
            get {
                return this.meridianIDField;
            }
            set {
                this.meridianIDField = value;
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

        public AngleChoiceType greenwichLongitude {
            get {
                return this.greenwichLongitudeField;
            }
            set {
                this.greenwichLongitudeField = value;
            }
        }
    }
}
