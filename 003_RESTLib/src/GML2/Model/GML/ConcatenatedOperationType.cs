/*
 * Chains coordinate operations as an ordered list of single-operation references, kept in
 * insertion order.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class ConcatenatedOperationType : AbstractCoordinateOperationType {
        
        private List<SingleOperationRefType> usesSingleOperationField;
        
        /// <summary>
        /// Each SingleOperationRefType added later starts with a null _SingleOperation, so every
        /// step needs a concrete operation assigned before use.
        /// </summary>
        public ConcatenatedOperationType() {
            this.usesSingleOperationField = new List<SingleOperationRefType>();
        }
        
        public List<SingleOperationRefType> usesSingleOperation {
            get {
                return this.usesSingleOperationField;
            }
            set {
                this.usesSingleOperationField = value;
            }
        }
    }
}
