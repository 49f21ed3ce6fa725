/*
 * Holds one multi-line-string geometry inline with an optional remoteSchema string. The geometry
 * is created when the wrapper is, so it is available for editing immediately.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class MultiLineStringPropertyType {
        
        private MultiLineStringType multiLineStringField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// MultiLineString is non-null from construction onward, though the setter stores null if
        /// given it.
        /// </summary>
        public MultiLineStringPropertyType() {
            this.multiLineStringField = new MultiLineStringType();
        }
        
        public MultiLineStringType MultiLineString {
            get {
                return this.multiLineStringField;
            }
            set {
                this.multiLineStringField = value;
            }
        }
        
        /// <summary>
        /// This string is left null by the constructor.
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
