/*
 * Describes one named operation by its DCP entries, parameter and constraint domains, and metadata
 * entries, all kept as lists. A DCP leads to HTTP and from there to Get and Post RequestMethodType
 * entries, each of which can hold its own constraints, so an operation's endpoints and their
 * limits form a tree.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class Operation : EntityBase<Operation> {
        
        private List<DCP> dCPField;
        
        private List<DomainType> parameterField;
        
        private List<DomainType> constraintField;
        
        private List<MetadataType> metadataField;
        
        private string nameField;
        
        /// <summary>
        /// All four lists start empty and name stays null. Because each new DCP creates its own
        /// HTTP object, a DCP added here already has an empty HTTP to fill.
        /// </summary>
        public Operation() {
            this.metadataField = new List<MetadataType>();
            this.constraintField = new List<DomainType>();
            this.parameterField = new List<DomainType>();
            this.dCPField = new List<DCP>();
        }
        
        /// <remarks/>
        public List<DCP> DCP {
            get {
                return this.dCPField;
            }
            set {
                this.dCPField = value;
            }
        }
        
        /// <remarks/>
        public List<DomainType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        /// <remarks/>
        public List<DomainType> Constraint {
            get {
                return this.constraintField;
            }
            set {
                this.constraintField = value;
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
