/*
 * Holds a list of Operation entries plus its own parameter and constraint lists, kept separate
 * from those inside each Operation, and an untyped ExtendedCapabilities slot.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class OperationsMetadata : EntityBase<OperationsMetadata> {        
        private List<Operation> operationField;
        
        private List<DomainType> parameterField;
        
        private List<DomainType> constraintField;
        
        /// <summary>
        /// Typed as object, so any serializable value can be placed here. It starts null, and
        /// nothing in this class reads it.
        /// </summary>
        private object extendedCapabilitiesField;
        
        /// <summary>
        /// The three lists start empty, so looping over Operation on a new instance does nothing
        /// rather than throwing.
        /// </summary>
        public OperationsMetadata() {
            this.constraintField = new List<DomainType>();
            this.parameterField = new List<DomainType>();
            this.operationField = new List<Operation>();
        }

        /// <remarks/>
        public List<Operation> Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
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
        public object ExtendedCapabilities {
            get {
                return this.extendedCapabilitiesField;
            }
            set {
                this.extendedCapabilitiesField = value;
            }
        }
    }

}
