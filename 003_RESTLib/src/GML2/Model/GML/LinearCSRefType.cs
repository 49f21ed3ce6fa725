/*
 * Holds a linear coordinate system inline with an optional remoteSchema string. The system object
 * exists from construction.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class LinearCSRefType {
        
        private LinearCSType linearCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// LinearCS is therefore non-null after construction, while the setter allows any value.
        /// </summary>
        public LinearCSRefType() {
            this.linearCSField = new LinearCSType();
        }
        
        public LinearCSType LinearCS {
            get {
                return this.linearCSField;
            }
            set {
                this.linearCSField = value;
            }
        }
        
        /// <summary>
        /// This string stays null until a caller sets it.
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
