/*
 * Declares the datum model shared by the geodetic, temporal and other datum classes, plus the
 * temporal datum and its reference wrapper. AbstractDatumType holds identifiers, remarks, an
 * anchor point, a realization epoch, a valid area and a scope, and TemporalDatumType adds an
 * origin time. TemporalDatumRefType wraps one TemporalDatumType for use from TemporalCRSType. The
 * XmlInclude lists on the two abstract bases let XmlSerializer accept each concrete datum wherever
 * a base type is declared.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlInclude(typeof(EngineeringDatumType))]
    [XmlInclude(typeof(TemporalDatumBaseType))]
    [XmlInclude(typeof(ImageDatumType))]
    [XmlInclude(typeof(GeodeticDatumType))]
    [XmlInclude(typeof(AbstractDatumType))]
    [XmlInclude(typeof(TemporalDatumType))]
    [XmlInclude(typeof(VerticalDatumType))]
    public abstract class AbstractDatumBaseType : DefinitionType {
    }

    [XmlInclude(typeof(ImageDatumType))]
    [XmlInclude(typeof(EngineeringDatumType))]
    [XmlInclude(typeof(GeodeticDatumType))]
    [XmlInclude(typeof(TemporalDatumBaseType))]
    [XmlInclude(typeof(TemporalDatumType))]
    [XmlInclude(typeof(VerticalDatumType))]
    public abstract class AbstractDatumType : AbstractDatumBaseType {

        private List<IdentifierType> datumIDField;

        private StringOrRefType remarksField;

        private CodeType anchorPointField;

        /// <summary>
        /// DateTime is a value type and cannot be null, so whether it appears in the XML is tracked
        /// by the flag below instead.
        /// </summary>
        private System.DateTime realizationEpochField;

        private bool realizationEpochFieldSpecified;

        private ExtentType validAreaField;

        private string scopeField;

        /// <summary>
        /// Unlike the object members, realizationEpoch stays at its default value with its flag
        /// false, and scope stays null. Neither is written for a new instance.
        /// </summary>
        public AbstractDatumType() {
            this.validAreaField = new ExtentType();
            this.anchorPointField = new CodeType();
            this.remarksField = new StringOrRefType();
            this.datumIDField = new List<IdentifierType>();
        }

        public List<IdentifierType> datumID {
            get {
                return this.datumIDField;
            }
            set {
                this.datumIDField = value;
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

        public CodeType anchorPoint {
            get {
                return this.anchorPointField;
            }
            set {
                this.anchorPointField = value;
            }
        }

        public System.DateTime realizationEpoch {
            get {
                return this.realizationEpochField;
            }
            set {
                this.realizationEpochField = value;
            }
        }

        /// <summary>
        /// XmlSerializer treats a bool named after a member plus "Specified" as that member's
        /// presence flag. realizationEpoch is written only when this flag is true, and reading a
        /// document that contains it sets the flag to true. XmlIgnore keeps the flag itself out of
        /// the XML. The realizationEpoch setter does not touch this flag, so a caller must set
        /// both.
        /// </summary>
        [XmlIgnore()]
        public bool realizationEpochSpecified {
            get {
                return this.realizationEpochFieldSpecified;
            }
            set {
                this.realizationEpochFieldSpecified = value;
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

        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
    }

    [XmlInclude(typeof(TemporalDatumType))]
    public abstract class TemporalDatumBaseType : AbstractDatumType {
    }

    public class TemporalDatumType : TemporalDatumBaseType {

        /// <summary>
        /// origin has no Specified companion, so XmlSerializer always writes it, and it comes out
        /// as DateTime.MinValue if never set.
        /// </summary>
        private System.DateTime originField;

        public System.DateTime origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
    }

    public class TemporalDatumRefType {

        private TemporalDatumType temporalDatumField;

        private string remoteSchemaField;

        /// <summary>
        /// Builds the wrapped datum up front, so TemporalCRSType's usesTemporalDatum already holds
        /// a TemporalDatumType; remoteSchema stays null.
        /// </summary>
        public TemporalDatumRefType() {
            this.temporalDatumField = new TemporalDatumType();
        }

        public TemporalDatumType TemporalDatum {
            get {
                return this.temporalDatumField;
            }
            set {
                this.temporalDatumField = value;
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

}
