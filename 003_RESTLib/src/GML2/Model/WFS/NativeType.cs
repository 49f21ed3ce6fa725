/*
 * Carries a vendor-specific part of a request: a vendor id string and a safeToIgnore flag. The
 * flag is a plain bool with no DefaultValue, so it is always written, as false on a new instance.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class NativeType: EntityBase<NativeType> {
        
        private string vendorIdField;
        
        private bool safeToIgnoreField;
        
        public string vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        public bool safeToIgnore {
            get {
                return this.safeToIgnoreField;
            }
            set {
                this.safeToIgnoreField = value;
            }
        }
    }
}
