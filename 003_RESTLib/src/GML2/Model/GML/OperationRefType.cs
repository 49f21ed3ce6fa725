/*
 * References a coordinate operation of any concrete subtype, plus an optional remoteSchema string.
 * With no constructor, both fields start null. PassThroughOperationType creates one of these, so
 * its usesOperation has a null _Operation until one is assigned.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class OperationRefType {
        
        private AbstractCoordinateOperationType _OperationField;
        
        private string remoteSchemaField;
        
        public AbstractCoordinateOperationType _Operation {
            get {
                return this._OperationField;
            }
            set {
                this._OperationField = value;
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
