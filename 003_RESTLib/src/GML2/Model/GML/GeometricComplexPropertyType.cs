/*
 * Attaches one geometry of any concrete AbstractGeometryType subtype, plus an optional
 * remoteSchema string. There is no constructor, so Item and remoteSchema both start null.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class GeometricComplexPropertyType {
        
        private AbstractGeometryType itemField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Holds the abstract geometry type, so only a concrete subclass instance, or null, can be
        /// stored.
        /// </summary>
        public AbstractGeometryType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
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
