/*
 * Holds one multi-solid geometry inline with an optional remoteSchema string. The geometry is
 * built eagerly for in-place editing.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class MultiSolidPropertyType {
        
        private MultiSolidType multiSolidField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// MultiSolid is non-null after construction, but the setter accepts any value, null
        /// included.
        /// </summary>
        public MultiSolidPropertyType() {
            this.multiSolidField = new MultiSolidType();
        }
        
        public MultiSolidType MultiSolid {
            get {
                return this.multiSolidField;
            }
            set {
                this.multiSolidField = value;
            }
        }
        
        /// <summary>
        /// This string starts null because no default is given.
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
