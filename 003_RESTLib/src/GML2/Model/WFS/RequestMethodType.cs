/*
 * An online resource link that also lists constraint domains for one request method. HTTP stores
 * these for its Get and Post entries.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class RequestMethodType : OnlineResourceType {
        
        private List<DomainType> constraintField;
        
        /// <summary>
        /// The base constructor runs first and sets type to simple; this constructor then adds the
        /// empty constraint list.
        /// </summary>
        public RequestMethodType() {
            this.constraintField = new List<DomainType>();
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
    }

}
