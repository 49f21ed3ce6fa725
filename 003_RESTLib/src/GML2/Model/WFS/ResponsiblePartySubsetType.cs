/*
 * Describes a responsible party by individual name, position name, contact details and a role
 * code. ServiceProvider uses it for its service contact, and its ContactInfo leads on to phone,
 * address and online resource details.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class ResponsiblePartySubsetType : EntityBase<ResponsiblePartySubsetType> {
        
        private string individualNameField;
        
        private string positionNameField;
        
        private ContactType contactInfoField;
        
        private CodeType roleField;
        
        /// <summary>
        /// Role and contact info are created here so their nested members can be set straight away.
        /// The two name strings stay null until assigned.
        /// </summary>
        public ResponsiblePartySubsetType() {
            this.roleField = new CodeType();
            this.contactInfoField = new ContactType();
        }
        
        /// <remarks/>
        public string IndividualName {
            get {
                return this.individualNameField;
            }
            set {
                this.individualNameField = value;
            }
        }
        
        /// <remarks/>
        public string PositionName {
            get {
                return this.positionNameField;
            }
            set {
                this.positionNameField = value;
            }
        }
        
        /// <remarks/>
        public ContactType ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        public CodeType Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
    }

}
