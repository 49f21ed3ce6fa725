using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///The UML type, TP_TopoPrimitiveMember is referenced using a pseudo-attribute topoPrimtiveMember of type PrimitiveTopoPrimitivePropertyType.primitiveTopoPrimitivePropertyType is a specialized topological primitive property
    ///with all of the standard property attributes such as remoteSchema.
    ///
    ///Remarks
    ///Changed topoPrimitive element character to PascalCase TopoPrimitive.
    ///Add remoteSchema  Attribute to Topo Primitive Member TYpe
    ///
    /// </summary>
    public class TopoPrimitiveMemberType : EntityBase<TopoPrimitiveMemberType> {
        /// <summary>
        /// No constructor creates this, so it stays null and is omitted until assigned.
        /// </summary>
        private AbstractTopoPrimitiveType _TopoPrimitiveField;

        private string remoteSchemaField;

        /// <summary>
        ///The TopoPrimitive Element
        /// </summary>
        public AbstractTopoPrimitiveType _TopoPrimitive {
            get {
                return this._TopoPrimitiveField;
            }
            set {
                this._TopoPrimitiveField = value;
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
