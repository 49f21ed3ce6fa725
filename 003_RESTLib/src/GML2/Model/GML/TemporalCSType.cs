/*
 * Declares the concrete coordinate system kinds as empty subclasses of
 * AbstractCoordinateSystemType. They differ only in type, which XmlSerializer records as xsi:type
 * through the XmlInclude lists on their base. All of them share its identifier, remarks and axis
 * members. CoordinateSystemAxisRefType is the element type of usesAxis and wraps one
 * CoordinateSystemAxisType.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;

    public class TemporalCSType : AbstractCoordinateSystemType {
    }

    public class ObliqueCartesianCSType : AbstractCoordinateSystemType {
    }

    public class CylindricalCSType : AbstractCoordinateSystemType {
    }

    public class PolarCSType : AbstractCoordinateSystemType {
    }

    public class SphericalCSType : AbstractCoordinateSystemType {
    }

    public class UserDefinedCSType : AbstractCoordinateSystemType {
    }

    public class LinearCSType : AbstractCoordinateSystemType {
    }

    public class VerticalCSType : AbstractCoordinateSystemType {
    }

    public class CartesianCSType : AbstractCoordinateSystemType {
    }

    public class EllipsoidalCSType : AbstractCoordinateSystemType {
    }

    public class CoordinateSystemAxisRefType {

        private CoordinateSystemAxisType coordinateSystemAxisField;

        private string remoteSchemaField;

        /// <summary>
        /// Each reference starts with a new empty axis, so a reference added to usesAxis comes with
        /// an axis ready to fill in. remoteSchema stays null.
        /// </summary>
        public CoordinateSystemAxisRefType() {
            this.coordinateSystemAxisField = new CoordinateSystemAxisType();
        }

        public CoordinateSystemAxisType CoordinateSystemAxis {
            get {
                return this.coordinateSystemAxisField;
            }
            set {
                this.coordinateSystemAxisField = value;
            }
        }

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
