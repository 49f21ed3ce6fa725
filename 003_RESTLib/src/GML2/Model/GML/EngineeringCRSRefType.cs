/*
 * Carries an engineering reference system inline plus an optional remoteSchema string. The system
 * object is created with the wrapper, so a new instance is ready to fill.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class EngineeringCRSRefType {
        
        private EngineeringCRSType engineeringCRSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// EngineeringCRS is non-null right after construction, while the setter stores whatever it
        /// is given, including null.
        /// </summary>
        public EngineeringCRSRefType() {
            this.engineeringCRSField = new EngineeringCRSType();
        }
        
        public EngineeringCRSType EngineeringCRS {
            get {
                return this.engineeringCRSField;
            }
            set {
                this.engineeringCRSField = value;
            }
        }
        
        /// <summary>
        /// The constructor leaves this string unset, so it is null.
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
