/*
 * Describes a geographic reference system by pairing an ellipsoidal coordinate-system reference
 * with a geodetic datum reference. Both are created by the constructor.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class GeographicCRSType : AbstractReferenceSystemType {
        
        private EllipsoidalCSRefType usesEllipsoidalCSField;

        private GeodeticDatumRefType usesGeodeticDatumField;
        
        /// <summary>
        /// The base AbstractReferenceSystemType constructor runs before these two lines. Each new
        /// reference also builds its own inner EllipsoidalCSType or GeodeticDatumType, so both
        /// paths are non-null at once.
        /// </summary>
        public GeographicCRSType() {
            this.usesGeodeticDatumField = new GeodeticDatumRefType();
            this.usesEllipsoidalCSField = new EllipsoidalCSRefType();
        }
        
        public EllipsoidalCSRefType usesEllipsoidalCS {
            get {
                return this.usesEllipsoidalCSField;
            }
            set {
                this.usesEllipsoidalCSField = value;
            }
        }
        
        public GeodeticDatumRefType usesGeodeticDatum {
            get {
                return this.usesGeodeticDatumField;
            }
            set {
                this.usesGeodeticDatumField = value;
            }
        }
    }
}
