using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///A solid Property for the composite solid type.
    /// </summary>
    public class SolidPropertyType : EntityBase<SolidPropertyType> {
        
        /// <summary>
        /// The default is a bare AbstractSolidType with no content. Replace it with SolidType or
        /// CompositeSolidType to carry real geometry.
        /// </summary>
        private AbstractSolidType _SolidField;

        private string remoteSchemaField;

        /// <summary>
        /// Because this creates a bare solid, a composite member built and left unchanged still
        /// writes a solid element.
        /// </summary>
        public SolidPropertyType()
            : base() {
            this._SolidField = new AbstractSolidType();
        }

        /// <summary>
        ///The Solid Element
        /// </summary>
        public AbstractSolidType _Solid {
            get {
                return this._SolidField;
            }
            set {
                this._SolidField = value;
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
