/*
 * Wraps a single HTTP object, created in the constructor, so a DCP starts with an empty HTTP entry
 * rather than null.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class DCP : EntityBase<DCP> {
        
        private HTTP itemField;
        
        public DCP() {
            this.itemField = new HTTP();
        }
        
        /// <remarks/>
        public HTTP HTTP {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

}
