/*
 * Holds a geographic reference system inline with an optional remoteSchema string. Construction
 * builds the full chain below it, so its coordinate system and datum references already exist.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class GeographicCRSRefType {
        
        private GeographicCRSType geographicCRSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// new GeographicCRSRefType() creates a GeographicCRSType, which in turn creates an
        /// EllipsoidalCSRefType and a GeodeticDatumRefType, each with its own inner object.
        /// </summary>
        public GeographicCRSRefType() {
            this.geographicCRSField = new GeographicCRSType();
        }
        
        public GeographicCRSType GeographicCRS {
            get {
                return this.geographicCRSField;
            }
            set {
                this.geographicCRSField = value;
            }
        }
        
        /// <summary>
        /// This string is not initialised and starts null.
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
