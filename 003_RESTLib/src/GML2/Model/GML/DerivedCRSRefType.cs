/*
 * Holds a derived reference system inline with an optional remoteSchema string. The DerivedCRSType
 * is created when the wrapper is, so callers can set its contents directly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class DerivedCRSRefType {
        
        private DerivedCRSType derivedCRSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// DerivedCRS is therefore non-null after construction, although assigning null through the
        /// setter is allowed.
        /// </summary>
        public DerivedCRSRefType() {
            this.derivedCRSField = new DerivedCRSType();
        }
        
        public DerivedCRSType DerivedCRS {
            get {
                return this.derivedCRSField;
            }
            set {
                this.derivedCRSField = value;
            }
        }
        
        /// <summary>
        /// This string receives no default and is null on a new instance.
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
