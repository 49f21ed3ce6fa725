/*
 * Describes a link to an online resource through type, href, role, arcrole, title, show and
 * actuate values, with type defaulting to simple. XmlInclude lets a RequestMethodType, which
 * derives from this class, be serialized where this type is declared. The enum-valued show and
 * actuate members each carry a Specified flag, because a value type has no null to mark that it is
 * absent.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlInclude(typeof(RequestMethodType))]
    public class OnlineResourceType : EntityBase<OnlineResourceType> {
        
        private string typeField;
        
        private string hrefField;
        
        private string roleField;
        
        private string arcroleField;
        
        private string titleField;
        
        private OnlineResourceTypeShow showField;
        
        /// <summary>
        /// Starts false, so show is not written, even if assigned, until this flag is also set.
        /// When reading, the serializer sets the flag if the value is present.
        /// </summary>
        private bool showFieldSpecified;
        
        private OnlineResourceTypeActuate actuateField;
        
        /// <summary>
        /// Plays the same role for actuate that showSpecified plays for show.
        /// </summary>
        private bool actuateFieldSpecified;
        
        /// <summary>
        /// type has no DefaultValue attribute, unlike the defaulted members of other types here, so
        /// simple is written out explicitly whenever type is left unchanged.
        /// </summary>
        public OnlineResourceType() {
            this.typeField = "simple";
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
    }

}
