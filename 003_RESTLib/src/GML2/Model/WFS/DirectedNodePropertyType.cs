using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///A standard DirectedNodeProperty.
    ///Change made for schema for exchange when remote schema added and the XmlSerializer which does not allow
    ///ref attributes for substitution elements.
    /// </summary>
    public class DirectedNodePropertyType : EntityBase<DirectedNodePropertyType> {
        
        /// <summary>
        /// Created in the constructor. A NodeType builds its own PointPropertyType and PointType in
        /// turn.
        /// </summary>
        private NodeType nodeField;
        
        private SignType orientationField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// orientation starts as Item1 to match its DefaultValue, so a new property writes no
        /// orientation attribute.
        /// </summary>
        public DirectedNodePropertyType() {
            this.nodeField = new NodeType();
            this.orientationField = SignType.Item1;
        }
        
        /// <summary>
        ///The Node Element
        /// </summary>
        public NodeType Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        /// <summary>
        ///The orientation Attribute
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute( SignType.Item1 )]
        public SignType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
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
