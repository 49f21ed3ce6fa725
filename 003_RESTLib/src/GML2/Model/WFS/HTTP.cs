namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class HTTP : EntityBase<HTTP> {        
        private List<RequestMethodType> itemsField;
        
        private List<ItemsChoiceType15> itemsElementNameField;
        
        public HTTP() {
            // Both lists start empty, and entries must be added in pairs.
            this.itemsElementNameField = new List<ItemsChoiceType15>();
            this.itemsField = new List<RequestMethodType>();
        }
        
        /// <remarks/>
        [XmlChoiceIdentifier("ItemsElementName")]
        public List<RequestMethodType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public List<ItemsChoiceType15> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

}
