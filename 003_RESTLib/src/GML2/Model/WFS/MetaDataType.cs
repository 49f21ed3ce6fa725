/*
 * Describes one metadata entry as a link-style record: an optional abstract metadata object plus
 * type, href, role, arcrole, title, show, actuate and about. The enum-valued members, show and
 * actuate, each come with a Specified flag, because an enum value cannot be null to mark that it
 * is absent. The serializer reads each flag before writing the value and sets it after reading one
 * in. The string members need no flag, because a null string is simply left out.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class MetadataType : EntityBase<MetadataType> {
        
        /// <summary>
        /// Typed as object, so any serializable value may be stored here; its shape is decided by
        /// whoever sets it.
        /// </summary>
        private object abstractMetaDataField;
        
        private string typeField;
        
        private string hrefField;
        
        private string roleField;
        
        private string arcroleField;
        
        private string titleField;
        
        private OnlineResourceTypeShow showField;
        
        /// <summary>
        /// Must be set to true along with show for the value to be written; otherwise show is
        /// dropped even if assigned.
        /// </summary>
        private bool showFieldSpecified;
        
        private OnlineResourceTypeActuate actuateField;
        
        /// <summary>
        /// Plays the same role for actuate that showSpecified plays for show.
        /// </summary>
        private bool actuateFieldSpecified;
        
        private string aboutField;
        
        /// <summary>
        /// Only type gets a value, simple. Every other member starts null or at its zero value, and
        /// both Specified flags start false.
        /// </summary>
        public MetadataType() {
            this.typeField = "simple";
        }
        
        /// <remarks/>
        public object AbstractMetaData {
            get {
                return this.abstractMetaDataField;
            }
            set {
                this.abstractMetaDataField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        /// <remarks/>
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <remarks/>
        public string arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public OnlineResourceTypeShow show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool showSpecified {
            get {
                return this.showFieldSpecified;
            }
            set {
                this.showFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OnlineResourceTypeActuate actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool actuateSpecified {
            get {
                return this.actuateFieldSpecified;
            }
            set {
                this.actuateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
    }

}
