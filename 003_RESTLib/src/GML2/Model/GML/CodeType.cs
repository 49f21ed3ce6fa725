/*
 * Represents a coded value whose code text goes into the element's text content and whose
 * codeSpace goes into an attribute. The three empty subclasses add no members. XmlInclude
 * registers them so each can appear under its own type name where a CodeType is declared.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalDatumTypeType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(PixelInCellType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedCRSTypeType))]
    public class CodeType {
        
        private string codeSpaceField;
        
        private string valueField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeSpace {
            get {
                return this.codeSpaceField;
            }
            set {
                this.codeSpaceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    public class DerivedCRSTypeType : CodeType {
    }
    
    public class VerticalDatumTypeType : CodeType {
    }
    
    public class PixelInCellType : CodeType {
    }
}
