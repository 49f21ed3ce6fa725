/*
 * Holds a filter's contents as parallel lists. Items holds each filter object, and
 * ItemsElementName holds, at the same index, the ItemsChoiceType13 value that chooses the element
 * written for it.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class FilterType : EntityBase<FilterType> {        
        private List<object> itemsField;
        
        private List<ItemsChoiceType13> itemsElementNameField;
        
        /// <summary>
        /// Both lists start empty, so a new filter holds no conditions. Add to both lists together
        /// to keep them paired by index.
        /// </summary>
        public FilterType() {
            this.itemsElementNameField = new List<ItemsChoiceType13>();
            this.itemsField = new List<object>();
        }
        
        /// <remarks/>
        [XmlChoiceIdentifier("ItemsElementName")]
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public List<ItemsChoiceType13> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

}
