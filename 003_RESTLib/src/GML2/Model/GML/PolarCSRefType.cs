/*
 * Holds a polar coordinate system inline alongside an optional remoteSchema string. The system
 * object is made on construction.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class PolarCSRefType {
        
        private PolarCSType polarCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// PolarCS is therefore non-null on a new instance, though the setter may later store null.
        /// </summary>
        public PolarCSRefType() {
            this.polarCSField = new PolarCSType();
        }
        
        public PolarCSType PolarCS {
            get {
                return this.polarCSField;
            }
            set {
                this.polarCSField = value;
            }
        }
        
        /// <summary>
        /// This string has no default value and is null.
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
