/*
 * Wraps one geodetic datum inline with an optional remoteSchema string. The datum object is made
 * on construction so it can be filled in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class GeodeticDatumRefType {
        
        private GeodeticDatumType geodeticDatumField;

        private string remoteSchemaField;
        
        /// <summary>
        /// GeodeticDatum is therefore never null on a new instance, though it can later be set to
        /// null.
        /// </summary>
        public GeodeticDatumRefType() {
            this.geodeticDatumField = new GeodeticDatumType();
        }
        
        public GeodeticDatumType GeodeticDatum {
            get {
                return this.geodeticDatumField;
            }
            set {
                this.geodeticDatumField = value;
            }
        }
        
        /// <summary>
        /// This string is null until assigned.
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
