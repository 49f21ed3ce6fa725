using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///UML 2.x description:
    ///Represents a zero-dimensional geometric object and the location of phenomena.  
    ///
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///A point is defined by a single coordinate tuple.The boundary of a point is the empty
    ///set. a 0-dimensionall feature has either a location or boundary represented by this type
    ///
    ///
    ///Remark:
    ///An anchor point is used to map from a feature to its coordinates.
    /// </summary>
    public class PointType : AbstractGeometricPrimitiveType {
        /// <summary>
        /// Typed as object, so its runtime type must be one the serializer knows. It is null by
        /// default and then left out.
        /// </summary>
        private object itemField;

        /// <summary>
        ///The Item Element
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
