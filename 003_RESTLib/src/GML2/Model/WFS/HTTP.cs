/*
 * Lists the request methods for one DCP. Each entry is written as a Get or a Post element,
 * depending on the ItemsChoiceType15 value at the same index in ItemsElementName.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class HTTP : EntityBase<HTTP> {        
        private List<RequestMethodType> itemsField;
        
        private List<ItemsChoiceType15> itemsElementNameField;
        
        public HTTP() {
            this.itemsElementNameField = new List<ItemsChoiceType15>();
            this.itemsField = new List<RequestMethodType>();
        }
        
        /// <remarks/>
        [XmlElement("Get", typeof(RequestMethodType))]
        [XmlElement("Post", typeof(RequestMethodType))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public RequestMethodType[] Items {
            get {
                // Returns a new array on each call, so writing into the returned array does not
                // change the stored list; assign the property to replace the contents.
                return this.itemsField.ToArray();
            }
            set {
                // A null array is stored as an empty list, so neither getter ever returns null.
                this.itemsField = new List<RequestMethodType>(value ?? new RequestMethodType[0]);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public ItemsChoiceType15[] ItemsElementName {
            get {
                return this.itemsElementNameField.ToArray();
            }
            set {
                this.itemsElementNameField = new List<ItemsChoiceType15>(value ?? new ItemsChoiceType15[0]);
            }
        }
    }

}
