/*
 * Describes a bounding-box spatial filter as a property name paired with an envelope. It derives
 * from SpatialOpsType, so it can stand wherever that abstract operator is expected.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
   
    /// <remarks/>
    public class BBOXType : SpatialOpsType {
        private PropertyNameType propertyNameField;
        
        private EnvelopeType envelopeField;
        
        /// <summary>
        /// Both parts are created here, so a new instance already has an empty envelope and an
        /// empty property name ready to fill.
        /// </summary>
        public BBOXType() {
            this.envelopeField = new EnvelopeType();
            this.propertyNameField = new PropertyNameType();
        }
        
        /// <remarks/>
        public PropertyNameType PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        public EnvelopeType Envelope {
            get {
                return this.envelopeField;
            }
            set {
                this.envelopeField = value;
            }
        }
    }

}
