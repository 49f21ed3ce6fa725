/*
 * Models one coordinate system axis for XmlSerializer, reached through CoordinateSystemAxisRefType
 * from the usesAxis list of a coordinate system. The empty CoordinateSystemAxisBaseType only
 * registers the concrete axis class through XmlInclude. CoordinateSystemAxisType holds
 * identifiers, remarks, abbreviation and direction codes, and a unit string.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlInclude(typeof(CoordinateSystemAxisType))]
    public abstract class CoordinateSystemAxisBaseType : DefinitionType {
    }

    public class CoordinateSystemAxisType : CoordinateSystemAxisBaseType {

        private List<IdentifierType> axisIDField;

        private StringOrRefType remarksField;

        private CodeType axisAbbrevField;

        private CodeType axisDirectionField;

        private string uomField;

        /// <summary>
        /// Creates the code, remarks and identifier members so they can be filled in directly. uom
        /// is left null, so it is omitted when serialized.
        /// </summary>
        public CoordinateSystemAxisType() {
            this.axisDirectionField = new CodeType();
            this.axisAbbrevField = new CodeType();
            this.remarksField = new StringOrRefType();
            this.axisIDField = new List<IdentifierType>();
        }

        public List<IdentifierType> axisID {
            get {
                return this.axisIDField;
            }
            set {
                this.axisIDField = value;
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

        public CodeType axisAbbrev {
            get {
                return this.axisAbbrevField;
            }
            set {
                this.axisAbbrevField = value;
            }
        }

        public CodeType axisDirection {
            get {
                return this.axisDirectionField;
            }
            set {
                this.axisDirectionField = value;
            }
        }

        public string uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }
    }

}
