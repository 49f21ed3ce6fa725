/*
 * Holds a list of GMLObjectTypeType entries. The list is created empty in the constructor so
 * entries can be added at once, though a setter may replace the whole list.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    public class GMLObjectTypeListType : EntityBase<GMLObjectTypeListType> {
        
        private List<GMLObjectTypeType> gMLObjectTypeField;
        
        public GMLObjectTypeListType() {
            this.gMLObjectTypeField = new List<GMLObjectTypeType>();
        }
        
        /// <remarks/>
        public List<GMLObjectTypeType> GMLObjectType {
            get {
                return this.gMLObjectTypeField;
            }
            set {
                this.gMLObjectTypeField = value;
            }
        }
    }

}
