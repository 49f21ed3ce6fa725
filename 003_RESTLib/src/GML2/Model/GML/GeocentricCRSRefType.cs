/*
 * Holds a geocentric reference system inline with an optional remoteSchema string. Construction
 * also builds the system's geodetic datum reference and its datum.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class GeocentricCRSRefType {
        
        private GeocentricCRSType geocentricCRSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// new GeocentricCRSRefType() creates a GeocentricCRSType, whose constructor creates a
        /// GeodeticDatumRefType, which creates a GeodeticDatumType.
        /// </summary>
        public GeocentricCRSRefType() {
            this.geocentricCRSField = new GeocentricCRSType();
        }
        
        public GeocentricCRSType GeocentricCRS {
            get {
                return this.geocentricCRSField;
            }
            set {
                this.geocentricCRSField = value;
            }
        }
        
        /// <summary>
        /// This string is the one member that stays null.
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
