using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///The Isolated Property that is used to link a feature property to the coincident peer topology in the feature.
    ///Maintained with remote schema added for exchange
    /// </summary>
    public class IsolatedPropertyType : EntityBase<IsolatedPropertyType> {
        
        /// <summary>
        /// Null by default. A concrete primitive subtype must be assigned before anything is
        /// written.
        /// </summary>
        private AbstractTopoPrimitiveType itemField;

        private string remoteSchemaField;
        
        /// <summary>
        ///The Item Element
        /// </summary>
        public AbstractTopoPrimitiveType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
