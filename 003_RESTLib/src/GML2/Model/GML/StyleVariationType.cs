/*
 * Describes one style variation, with the styleProperty and featurePropertyRange names held as
 * strings. The variation's value is carried as element text through the XmlText mark on Value.
 * Nothing is set by default, so all three strings start null.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class StyleVariationType {
        
        private string stylePropertyField;
        
        private string featurePropertyRangeField;
        
        private string valueField;
        
        public string styleProperty {
            get {
                return this.stylePropertyField;
            }
            set {
                this.stylePropertyField = value;
            }
        }
        
        public string featurePropertyRange {
            get {
                return this.featurePropertyRangeField;
            }
            set {
                this.featurePropertyRangeField = value;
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
}
