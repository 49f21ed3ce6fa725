using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///compasoed solid with solid property.Is used to define a CompositeObject.
    /// </summary>
    public class CompositeSolidType : AbstractSolidType {
        
        /// <summary>
        /// Created empty. A composite with no members writes no solidMember elements.
        /// </summary>
        private List<SolidPropertyType> solidMemberField;
        
        public CompositeSolidType() {
            this.solidMemberField = new List<SolidPropertyType>();
        }
        
        /// <summary>
        ///The solidMember Element
        /// </summary>
        public List<SolidPropertyType> solidMember {
            get {
                return this.solidMemberField;
            }
            set {
                this.solidMemberField = value;
            }
        }
    }
}
