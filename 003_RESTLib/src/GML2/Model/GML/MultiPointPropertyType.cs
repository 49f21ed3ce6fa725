/*
 * Carries one multi-point geometry with an optional remoteSchema string. A fresh MultiPointType is
 * made on construction, so the geometry can be filled in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class MultiPointPropertyType {
        
        private MultiPointType multiPointField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Eager creation keeps MultiPoint non-null until a caller replaces it, possibly with null.
        /// </summary>
        public MultiPointPropertyType() {
            this.multiPointField = new MultiPointType();
        }
        
        public MultiPointType MultiPoint {
            get {
                return this.multiPointField;
            }
            set {
                this.multiPointField = value;
            }
        }
        
        /// <summary>
        /// This string has no default and is null.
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
