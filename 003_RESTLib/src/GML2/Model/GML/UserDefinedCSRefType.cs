/*
 * Holds a user-defined coordinate system inline with an optional remoteSchema string. The system
 * object is created at construction, so callers can fill it in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class UserDefinedCSRefType {
        
        private UserDefinedCSType userDefinedCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// UserDefinedCS is therefore non-null on a new instance, though the setter accepts null.
        /// </summary>
        public UserDefinedCSRefType() {
            this.userDefinedCSField = new UserDefinedCSType();
        }
        
        public UserDefinedCSType UserDefinedCS {
            get {
                return this.userDefinedCSField;
            }
            set {
                this.userDefinedCSField = value;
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
