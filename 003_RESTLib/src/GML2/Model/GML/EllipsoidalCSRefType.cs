/*
 * Holds an ellipsoidal coordinate system inline alongside an optional remoteSchema string. The
 * system object is built at construction time.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class EllipsoidalCSRefType {
        
        private EllipsoidalCSType ellipsoidalCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// The EllipsoidalCSType is created here, so EllipsoidalCS is non-null until a caller
        /// replaces it.
        /// </summary>
        public EllipsoidalCSRefType() {
            this.ellipsoidalCSField = new EllipsoidalCSType();
        }
        
        public EllipsoidalCSType EllipsoidalCS {
            get {
                return this.ellipsoidalCSField;
            }
            set {
                this.ellipsoidalCSField = value;
            }
        }
        
        /// <summary>
        /// This string has no default and starts as null.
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
