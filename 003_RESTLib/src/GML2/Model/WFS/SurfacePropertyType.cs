using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///the surface property descibes an external surface property that can be referenced
    ///with an XML attribute true.
    /// </summary>
    public class SurfacePropertyType : EntityBase<SurfacePropertyType> {
        
        /// <summary>
        /// The default is a bare AbstractSurfaceType with no content.
        /// </summary>
        private AbstractSurfaceType _SurfaceField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Because a bare surface is created here, SolidType and OrientableSurfaceType also get an
        /// empty surface by default.
        /// </summary>
        public SurfacePropertyType() {
            this._SurfaceField = new AbstractSurfaceType();
        }
        
        /// <summary>
        ///The Surface Element
        /// </summary>
        public AbstractSurfaceType _Surface {
            get {
                return this._SurfaceField;
            }
            set {
                this._SurfaceField = value;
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
