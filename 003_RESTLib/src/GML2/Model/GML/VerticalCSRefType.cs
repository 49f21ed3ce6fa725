/*
 * Holds a vertical coordinate system inline with an optional remoteSchema string. The system
 * object is made on construction, so it is ready to fill.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class VerticalCSRefType {
        
        private VerticalCSType verticalCSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// VerticalCS is therefore non-null until a caller assigns something else, including null.
        /// </summary>
        public VerticalCSRefType() {
            this.verticalCSField = new VerticalCSType();
        }
        
        public VerticalCSType VerticalCS {
            get {
                return this.verticalCSField;
            }
            set {
                this.verticalCSField = value;
            }
        }
        
        /// <summary>
        /// This string is not initialised and is null.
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
