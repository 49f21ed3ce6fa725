/*
 * Wraps one multi-polygon geometry together with an optional remoteSchema string. The geometry
 * object is made on construction, so callers can work on it directly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class MultiPolygonPropertyType {
        
        private MultiPolygonType multiPolygonField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// MultiPolygon is therefore never null on a new instance, although null can be assigned
        /// later.
        /// </summary>
        public MultiPolygonPropertyType() {
            this.multiPolygonField = new MultiPolygonType();
        }
        
        public MultiPolygonType MultiPolygon {
            get {
                return this.multiPolygonField;
            }
            set {
                this.multiPolygonField = value;
            }
        }
        
        /// <summary>
        /// The constructor leaves this string unset, so it remains null.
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
