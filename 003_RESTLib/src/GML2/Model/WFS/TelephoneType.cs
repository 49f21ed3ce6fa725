/*
 * Holds a contact's phone numbers as two string lists, one for voice and one for facsimile, so
 * several numbers of each kind can be kept in order.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class TelephoneType : EntityBase<TelephoneType> {
        
        private List<string> voiceField;
        
        private List<string> facsimileField;
        
        /// <summary>
        /// Both lists start empty rather than null, so callers may add numbers immediately.
        /// </summary>
        public TelephoneType() {
            this.facsimileField = new List<string>();
            this.voiceField = new List<string>();
        }
        
        /// <remarks/>
        public List<string> Voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        /// <remarks/>
        public List<string> Facsimile {
            get {
                return this.facsimileField;
            }
            set {
                this.facsimileField = value;
            }
        }
    }

}
