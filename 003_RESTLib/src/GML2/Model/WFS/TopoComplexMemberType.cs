using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///A property to connect a feature to a complex topology structure.
    ///Remark
    ///Add remoteSchema AttributetoTopoComplexMemberType
    /// </summary>
    public class TopoComplexMemberType : EntityBase<TopoComplexMemberType> {
        
        /// <summary>
        /// Created in the constructor. Because TopoComplexType does not create a maximalComplex,
        /// the nesting stops there.
        /// </summary>
        private TopoComplexType topoComplexField;
        
        private string remoteSchemaField;
        
        public TopoComplexMemberType() {
            this.topoComplexField = new TopoComplexType();
        }
        
        /// <summary>
        ///The TopoComplex Element
        /// </summary>
        public TopoComplexType TopoComplex {
            get {
                return this.topoComplexField;
            }
            set {
                this.topoComplexField = value;
            }
        }
        
        /// <summary>
        ///The remoteSchema Attribute
        /// </summary>
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
