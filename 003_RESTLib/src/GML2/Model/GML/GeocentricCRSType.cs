/*
 * Describes a geocentric reference system with an untyped Item and a geodetic datum reference.
 * Only the datum reference is created up front.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class GeocentricCRSType : AbstractReferenceSystemType {
        
        private object itemField;

        private GeodeticDatumRefType usesGeodeticDatumField;
        
        /// <summary>
        /// The base constructor runs first, then the datum reference is created. Item is not
        /// touched here and remains null.
        /// </summary>
        public GeocentricCRSType() {
            this.usesGeodeticDatumField = new GeodeticDatumRefType();
        }
        
        /// <summary>
        /// Typed as object, so any value or null can be stored without a check.
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
