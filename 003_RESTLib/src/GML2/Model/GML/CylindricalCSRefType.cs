/*
 * Holds a cylindrical coordinate system inline together with an optional remoteSchema string. The
 * system object is made on construction so callers can fill it directly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class CylindricalCSRefType {
        
        private CylindricalCSType cylindricalCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// After this step CylindricalCS is always an object until a caller replaces it, possibly
        /// with null.
        /// </summary>
        public CylindricalCSRefType() {
            this.cylindricalCSField = new CylindricalCSType();
        }
        
        public CylindricalCSType CylindricalCS {
            get {
                return this.cylindricalCSField;
            }
            set {
                this.cylindricalCSField = value;
            }
        }
        
        /// <summary>
        /// This string is the only member left null by the constructor.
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
