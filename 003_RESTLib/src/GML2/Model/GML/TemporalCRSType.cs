/*
 * Models a temporal reference system for XmlSerializer. It adds two members to those of
 * AbstractReferenceSystemType: a reference to a temporal coordinate system and a reference to a
 * temporal datum. TemporalCSRefType wraps a single TemporalCSType together with an optional
 * remoteSchema string.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;

    public class TemporalCRSType : AbstractReferenceSystemType {

        private TemporalCSRefType usesTemporalCSField;

        private TemporalDatumRefType usesTemporalDatumField;

        /// <summary>
        /// Both references, and the objects they wrap, are created here after the base constructor
        /// has run. A new instance therefore already holds a TemporalCSType and a TemporalDatumType
        /// ready to fill in.
        /// </summary>
        public TemporalCRSType() {
            this.usesTemporalDatumField = new TemporalDatumRefType();
            this.usesTemporalCSField = new TemporalCSRefType();
        }

        public TemporalCSRefType usesTemporalCS {
            get {
                return this.usesTemporalCSField;
            }
            set {
                this.usesTemporalCSField = value;
            }
        }

        public TemporalDatumRefType usesTemporalDatum {
            get {
                return this.usesTemporalDatumField;
            }
            set {
                this.usesTemporalDatumField = value;
            }
        }
    }

    public class TemporalCSRefType {

        private TemporalCSType temporalCSField;

        private string remoteSchemaField;

        public TemporalCSRefType() {
            this.temporalCSField = new TemporalCSType();
        }

        public TemporalCSType TemporalCS {
            get {
                return this.temporalCSField;
            }
            set {
                this.temporalCSField = value;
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
