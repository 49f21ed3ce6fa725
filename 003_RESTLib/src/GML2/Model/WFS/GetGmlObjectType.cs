/*
 * A request for a single GML object by identifier, with output-format and xlink-traversal
 * settings. The constructor creates an empty GmlObjectIdType and sets outputFormat to the same
 * literal as its DefaultValue. A new request therefore writes a GmlObjectId element but omits
 * outputFormat until a different format is chosen. The two traverseXlink strings start null and
 * are omitted until set.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class GetGmlObjectType: BaseRequestType {
        
        private GmlObjectIdType gmlObjectIdField;
        
        private string outputFormatField;
        
        private string traverseXlinkDepthField;
        
        private string traverseXlinkExpiryField;

        public GetGmlObjectType() {
            this.outputFormatField = "GML3";
            this.gmlObjectIdField = new GmlObjectIdType();
        }
        
        public GmlObjectIdType GmlObjectId {
            get {
                return this.gmlObjectIdField;
            }
            set {
                this.gmlObjectIdField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("GML3")]
        public string outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
            }
        }
        
        public string traverseXlinkDepth {
            get {
                return this.traverseXlinkDepthField;
            }
            set {
                this.traverseXlinkDepthField = value;
            }
        }
        
        public string traverseXlinkExpiry {
            get {
                return this.traverseXlinkExpiryField;
            }
            set {
                this.traverseXlinkExpiryField = value;
            }
        }
    }
}
