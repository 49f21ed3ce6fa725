/*
 * Models a spatial envelope as an ordered set of items plus srsName and srsDimension strings. The
 * items and their element names sit in two parallel lists, paired by index through the
 * XmlChoiceIdentifier attribute, so the serializer writes each item under the element its
 * ItemsChoiceType value picks. XmlInclude lets an EnvelopeWithTimePeriodType be serialized where
 * an EnvelopeType is declared.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlInclude(typeof(EnvelopeWithTimePeriodType))]
    public class EnvelopeType : EntityBase<EnvelopeType> { 
        private List<object> itemsField;
        
        private List<ItemsChoiceType> itemsElementNameField;
        
        private string srsNameField;
        
        private string srsDimensionField;
        
        /// <summary>
        /// Both lists start empty and must grow together, so that index i of ItemsElementName names
        /// Items[i].
        /// </summary>
        public EnvelopeType() {
            this.itemsElementNameField = new List<ItemsChoiceType>();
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
        public List<ItemsChoiceType> ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        public string srsName {
            get {
                return this.srsNameField;
            }
            set {
                this.srsNameField = value;
            }
        }
        
        /// <remarks/>
        public string srsDimension {
            get {
                return this.srsDimensionField;
            }
            set {
                this.srsDimensionField = value;
            }
        }
    }

}
