/*
 * A request that inherits service, version and handle from BaseRequestType and adds a lock id, an
 * untyped list of items and an optional release action.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class TransactionType : BaseRequestType { 
        private string lockIdField;
        
        /// <summary>
        /// Typed as object, so a value of any type may be added. The list keeps items in the order
        /// they were added.
        /// </summary>
        private List<object> itemsField;
        
        private AllSomeType releaseActionField;
        
        /// <summary>
        /// releaseAction is an enum, so it is written only when this flag is true; the default,
        /// false, leaves it out.
        /// </summary>
        private bool releaseActionFieldSpecified;
        
        public TransactionType() {
            this.itemsField = new List<object>();
        }
        
        /// <remarks/>
        public string LockId {
            get {
                return this.lockIdField;
            }
            set {
                this.lockIdField = value;
            }
        }
        
        /// <remarks/>
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public AllSomeType releaseAction {
            get {
                return this.releaseActionField;
            }
            set {
                this.releaseActionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool releaseActionSpecified {
            get {
                return this.releaseActionFieldSpecified;
            }
            set {
                this.releaseActionFieldSpecified = value;
            }
        }
    }

}
