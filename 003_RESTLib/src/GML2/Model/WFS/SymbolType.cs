using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark:
    ///1.Change symbolType property to non-nillable.
    ///
    ///The Symbol type defines the command structure of a highly scalable non geomtric symbol. This structure
    ///defintion allows for a q symbol to be defined  in terms of a tslang command and can be then scaled
    ///and rotated in an implementation independent manner.A couple of writers have defined TString as a simple 
    ///direct way of defining such a symbol. This XSD defines the AddM Tstring notation as the basis for the
    ///bitmap symbols used for cartographic labelling and presentation and Business Graphics.
    /// </summary>
    public class SymbolType : EntityBase<SymbolType> {
        
        /// <summary>
        /// Takes every child element that matches no named member, in document order.
        /// </summary>
        private List<System.Xml.XmlElement> anyField;
        
        /// <summary>
        /// symbolType is a value type with no Specified flag, so it is always written, even when
        /// left at its first enum member.
        /// </summary>
        private SymbolTypeEnumeration symbolTypeField;
        
        private string transformField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Only the extension list is created. The string attributes stay null and are omitted
        /// until set.
        /// </summary>
        public SymbolType() {
            this.anyField = new List<System.Xml.XmlElement>();
        }
        
        /// <summary>
        ///The any Element
        /// </summary>
        [XmlAnyElement( Order = 0 )]
        public List<System.Xml.XmlElement> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }

        /// <summary>
        ///The symbolType Attribute
        /// </summary>
        [XmlAttribute]
        public SymbolTypeEnumeration symbolType {
            get {
                return this.symbolTypeField;
            }
            set {
                this.symbolTypeField = value;
            }
        }
        
        /// <summary>
        ///The transform Attribute
        /// </summary>
        [XmlAttribute]
        public string transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        /// <summary>
        ///The about Attribute
        /// </summary>
        [XmlAttribute]
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
        
        /// <summary>
        ///The remoteSchema Attribute
        /// </summary>
        [XmlAttribute]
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
