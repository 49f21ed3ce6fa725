using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// Describes a pass-through operation: a list of modified coordinate strings and a reference to
    /// the operation applied to them. Both members are created by the constructor.
    /// </summary>
    public class PassThroughOperationType : AbstractCoordinateOperationType {
        
        private List<string> modifiedCoordinateField;
        
        private OperationRefType usesOperationField;
        
        public PassThroughOperationType() {
            // The reference is created here, but its inner _Operation remains null, so a concrete
            // operation has to be assigned before the reference carries anything.
            this.usesOperationField = new OperationRefType();
            // The coordinate list starts empty, and its strings keep the order in which they are
            // added.
            this.modifiedCoordinateField = new List<string>();
        }
        
        public List<string> modifiedCoordinate {
            get {
                return this.modifiedCoordinateField;
            }
            set {
                this.modifiedCoordinateField = value;
            }
        }
        
        public OperationRefType usesOperation {
            get {
                return this.usesOperationField;
            }
            set {
                this.usesOperationField = value;
            }
        }
    }
}
