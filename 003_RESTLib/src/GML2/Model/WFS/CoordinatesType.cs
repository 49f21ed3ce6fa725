/*
 * Holds a coordinate list as one text value, together with three separator strings: decimal for
 * the decimal point, cs between the values of one tuple, and ts between tuples. The text is stored
 * exactly as given and is never split or checked here; the separators only describe how it is laid
 * out.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public class CoordinatesType : EntityBase<CoordinatesType> {
        
        private string decimalField;
        
        private string csField;
        
        private string tsField;
        
        private string valueField;
        
        /// <summary>
        /// These defaults equal the DefaultValue attributes, so unchanged separators are left out
        /// when serializing. With these defaults, the two points (1.5, 2) and (3, 4) read as 1.5,2
        /// 3,4 in Value.
        /// </summary>
        public CoordinatesType() {
            this.decimalField = ".";
            this.csField = ",";
            this.tsField = " ";
        }
        
        /// <remarks/>
        [DefaultValueAttribute(".")]
        public string @decimal {
            get {
                return this.decimalField;
            }
            set {
                this.decimalField = value;
            }
        }
        
        /// <remarks/>
        [DefaultValueAttribute(",")]
        public string cs {
            get {
                return this.csField;
            }
            set {
                this.csField = value;
            }
        }
        
        /// <remarks/>
        [DefaultValueAttribute(" ")]
        public string ts {
            get {
                return this.tsField;
            }
            set {
                this.tsField = value;
            }
        }
        
        /// <remarks/>
        [XmlText()]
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
