/*
 * Pairs a name with a list of string values and a list of metadata entries. Operation,
 * OperationsMetadata and RequestMethodType use this type for their parameter and constraint lists.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class DomainType : EntityBase<DomainType> {
        
        private List<string> valueField;
        
        private List<MetadataType> metadataField;
        
        private string nameField;
        
        /// <summary>
        /// Both lists start empty while name stays null. Value entries keep the order in which they
        /// were added.
        /// </summary>
        public DomainType() {
            this.metadataField = new List<MetadataType>();
            this.valueField = new List<string>();
        }
        
        /// <remarks/>
        public List<string> Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public List<MetadataType> Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

}
