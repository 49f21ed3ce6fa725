/*
 * Wraps a vertical datum inline together with an optional remoteSchema string. The datum object is
 * created when the wrapper is, so callers can edit it at once.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class VerticalDatumRefType {
        
        private VerticalDatumType verticalDatumField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// VerticalDatum stays non-null from construction until the setter replaces it, possibly
        /// with null.
        /// </summary>
        public VerticalDatumRefType() {
            this.verticalDatumField = new VerticalDatumType();
        }
        
        public VerticalDatumType VerticalDatum {
            get {
                return this.verticalDatumField;
            }
            set {
                this.verticalDatumField = value;
            }
        }
        
        /// <summary>
        /// This string starts null because the constructor gives it no value.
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
