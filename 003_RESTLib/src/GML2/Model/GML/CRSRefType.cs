/*
 * Wraps a reference system for XmlSerializer. _CRS can hold any AbstractReferenceSystemType
 * subclass; since no constructor creates it, it starts null. remoteSchema is a plain optional
 * string.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;

    public class CRSRefType {

        private AbstractReferenceSystemType _CRSField;

        private string remoteSchemaField;

        public AbstractReferenceSystemType _CRS {
            get {
                return this._CRSField;
            }
            set {
                this._CRSField = value;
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
