/*
 * Wraps one multi-curve geometry alongside an optional remoteSchema string. The geometry object is
 * built eagerly, so callers can fill it without creating it first.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class MultiCurvePropertyType {
        
        private MultiCurveType multiCurveField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// After construction MultiCurve is always an object, unless null is later assigned through
        /// the setter.
        /// </summary>
        public MultiCurvePropertyType() {
            this.multiCurveField = new MultiCurveType();
        }
        
        public MultiCurveType MultiCurve {
            get {
                return this.multiCurveField;
            }
            set {
                this.multiCurveField = value;
            }
        }
        
        /// <summary>
        /// The constructor does not touch this string, so it starts null.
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
