/*
 * Describes who runs the service: a provider name, a site link and a service contact. Creating one
 * builds a whole object tree, since ResponsiblePartySubsetType creates a ContactType, which in
 * turn creates phone, address and online resource objects.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class ServiceProvider : EntityBase<ServiceProvider> {
        
        private string providerNameField;
        
        private OnlineResourceType providerSiteField;
        
        private ResponsiblePartySubsetType serviceContactField;
        
        /// <summary>
        /// Both nested members are created here so the tree is ready to fill; only ProviderName
        /// starts null.
        /// </summary>
        public ServiceProvider() {
            this.serviceContactField = new ResponsiblePartySubsetType();
            this.providerSiteField = new OnlineResourceType();
        }
        
        /// <remarks/>
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        /// <remarks/>
        public OnlineResourceType ProviderSite {
            get {
                return this.providerSiteField;
            }
            set {
                this.providerSiteField = value;
            }
        }
        
        /// <remarks/>
        public ResponsiblePartySubsetType ServiceContact {
            get {
                return this.serviceContactField;
            }
            set {
                this.serviceContactField = value;
            }
        }
    }

}
