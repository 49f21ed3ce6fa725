/*
 * Groups the ways of reaching a contact: telephone numbers, a postal and e-mail address, an online
 * resource, and free-text hours of service and contact instructions. It composes TelephoneType,
 * AddressType and OnlineResourceType rather than copying their fields, so each part keeps its own
 * defaults and lists.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class ContactType : EntityBase<ContactType> {
        
        private TelephoneType phoneField;
        
        private AddressType addressField;
        
        private OnlineResourceType onlineResourceField;
        
        private string hoursOfServiceField;
        
        private string contactInstructionsField;
        
        /// <summary>
        /// The three nested objects are created eagerly, so a new contact can be filled through
        /// paths such as Address.City without null checks, while the two text fields remain null.
        /// Each nested constructor then sets up its own state; for example, OnlineResourceType sets
        /// type to simple, and AddressType and TelephoneType create empty lists.
        /// </summary>
        public ContactType() {
            this.onlineResourceField = new OnlineResourceType();
            this.addressField = new AddressType();
            this.phoneField = new TelephoneType();
        }
        
        /// <remarks/>
        public TelephoneType Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public OnlineResourceType OnlineResource {
            get {
                return this.onlineResourceField;
            }
            set {
                this.onlineResourceField = value;
            }
        }
        
        /// <remarks/>
        public string HoursOfService {
            get {
                return this.hoursOfServiceField;
            }
            set {
                this.hoursOfServiceField = value;
            }
        }
        
        /// <remarks/>
        public string ContactInstructions {
            get {
                return this.contactInstructionsField;
            }
            set {
                this.contactInstructionsField = value;
            }
        }
    }

}
