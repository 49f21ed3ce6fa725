/*
 * Holds one contact address as a plain data object for XML serialization. City, administrative
 * area, postal code and country are single strings, while delivery points and e-mail addresses are
 * lists, so one address can carry several of each. No member checks or changes its value; whatever
 * is set is stored and returned as is.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class AddressType : EntityBase<AddressType> {
        
        private List<string> deliveryPointField;
        
        private string cityField;
        
        private string administrativeAreaField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private List<string> electronicMailAddressField;
        
        /// <summary>
        /// Only the two lists are created up front, so callers can add entries at once. The four
        /// string parts stay null until set, and a setter may still replace either list with null.
        /// </summary>
        public AddressType() {
            this.electronicMailAddressField = new List<string>();
            this.deliveryPointField = new List<string>();
        }
        
        /// <remarks/>
        public List<string> DeliveryPoint {
            get {
                return this.deliveryPointField;
            }
            set {
                this.deliveryPointField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string AdministrativeArea {
            get {
                return this.administrativeAreaField;
            }
            set {
                this.administrativeAreaField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public List<string> ElectronicMailAddress {
            get {
                return this.electronicMailAddressField;
            }
            set {
                this.electronicMailAddressField = value;
            }
        }
    }

}
