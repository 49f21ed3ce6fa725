/*
 * A request that inherits service, version and handle from BaseRequestType and adds a list of
 * qualified feature type names plus an output format string.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class DescribeFeatureTypeType : BaseRequestType {
        
        private List<XmlQualifiedName> typeNameField;
        
        private string outputFormatField;
        
        /// <summary>
        /// The output format default matches its DefaultValue attribute, so it is omitted when
        /// serializing unless changed. The type name list starts empty.
        /// </summary>
        public DescribeFeatureTypeType() {
            this.typeNameField = new List<XmlQualifiedName>();
            this.outputFormatField = "text/xml; subtype=gml/3.1.1";
        }
        
        /// <remarks/>
        public List<XmlQualifiedName> TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        /// <remarks/>
        [DefaultValueAttribute("text/xml; subtype=gml/3.1.1")]
        public string outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
            }
        }
    }

}
