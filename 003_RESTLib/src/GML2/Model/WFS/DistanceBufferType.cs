/*
 * Describes a distance-based spatial filter built from a property name, a geometry and a distance.
 * It derives from SpatialOpsType, so it can stand in that operator's place.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class DistanceBufferType : SpatialOpsType {
        
        private PropertyNameType propertyNameField;
        
        private AbstractGeometryType _GeometryField;
        
        private DistanceType distanceField;
        
        /// <summary>
        /// Distance and property name are created here, but _Geometry is left null, so callers must
        /// assign a geometry before anything reads it.
        /// </summary>
        public DistanceBufferType() {
            this.distanceField = new DistanceType();
            this.propertyNameField = new PropertyNameType();
        }
        
        /// <remarks/>
        public PropertyNameType PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        public AbstractGeometryType _Geometry {
            get {
                return this._GeometryField;
            }
            set {
                this._GeometryField = value;
            }
        }
        
        /// <remarks/>
        public DistanceType Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
    }

}
