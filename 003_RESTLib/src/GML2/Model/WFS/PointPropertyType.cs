using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///We redefined the PointProperty for Schema for exchange. The PointPropertyType points to a point.
    /// </summary>
    public class PointPropertyType : EntityBase<PointPropertyType> {
        
        /// <summary>
        /// Pre-created, so a point property always writes a Point element unless it is set to null.
        /// </summary>
        private PointType pointField;
        
        private string remoteSchemaField;
        
        public PointPropertyType() {
            this.pointField = new PointType();
        }
        
        /// <summary>
        ///The Point Element
        /// </summary>
        public PointType Point {
            get {
                return this.pointField;
            }
            set {
                this.pointField = value;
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
