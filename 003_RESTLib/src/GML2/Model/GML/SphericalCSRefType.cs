/*
 * Holds a spherical coordinate system inline with an optional remoteSchema string. The system
 * object is built at construction time so it can be filled in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class SphericalCSRefType {
        
        private SphericalCSType sphericalCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// SphericalCS is therefore never null after construction, unless null is assigned.
        /// </summary>
        public SphericalCSRefType() {
            this.sphericalCSField = new SphericalCSType();
        }
        
        public SphericalCSType SphericalCS {
            get {
                return this.sphericalCSField;
            }
            set {
                this.sphericalCSField = value;
            }
        }
        
        /// <summary>
        /// The constructor does not initialise this string, so it is null.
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
