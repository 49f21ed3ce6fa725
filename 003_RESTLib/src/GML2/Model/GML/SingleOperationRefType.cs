/*
 * References one coordinate operation of any concrete subtype, plus an optional remoteSchema
 * string. There is no constructor, so _SingleOperation starts null. ConcatenatedOperationType
 * stores a list of these, one per step in the chain.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class SingleOperationRefType {
        
        private AbstractCoordinateOperationType _SingleOperationField;
        
        private string remoteSchemaField;
        
        public AbstractCoordinateOperationType _SingleOperation {
            get {
                return this._SingleOperationField;
            }
            set {
                this._SingleOperationField = value;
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
