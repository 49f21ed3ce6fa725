/*
 * Wraps one time-topology complex with an optional remoteSchema string. Construction creates the
 * complex and, through it, its empty list of primitives.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class TimeTopologyComplexPropertyType {
        
        private TimeTopologyComplexType timeTopologyComplexField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// The TimeTopologyComplexType constructor creates its primitive list, so
        /// TimeTopologyComplex.primitive is empty rather than null on a new instance.
        /// </summary>
        public TimeTopologyComplexPropertyType() {
            this.timeTopologyComplexField = new TimeTopologyComplexType();
        }
        
        public TimeTopologyComplexType TimeTopologyComplex {
            get {
                return this.timeTopologyComplexField;
            }
            set {
                this.timeTopologyComplexField = value;
            }
        }
        
        /// <summary>
        /// This string is left null until a caller sets it.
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
