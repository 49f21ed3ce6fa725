using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///A reference to a node so that we can simply instantiate a directed edge ref and
    ///define the direction.
    ///change made for schema for exchange when remote schema added and the XmlSerializer which does not allow
    ///ref attributes for substitution groups.
    /// </summary>
    public class DirectedEdgePropertyType : EntityBase<DirectedEdgePropertyType> {
        /// <summary>
        /// Created in the constructor. Each EdgeType in turn builds a curve property and empty
        /// lists.
        /// </summary>
        private EdgeType edgeField;

        private SignType orientationField;

        private string remoteSchemaField;

        /// <summary>
        /// orientation is set to Item1 to match its DefaultValue, so a new instance writes no
        /// orientation attribute.
        /// </summary>
        public DirectedEdgePropertyType()
            : base() {
            this.edgeField = new EdgeType();
            this.orientationField = SignType.Item1;
        }
        
        /// <summary>
        ///The Edge Element
        /// </summary>
        public EdgeType Edge {
            get {
                return this.edgeField;
            }
            set {
                this.edgeField = value;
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
