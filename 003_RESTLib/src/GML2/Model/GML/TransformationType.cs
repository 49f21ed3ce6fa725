/*
 * Describes a transformation as a reference to the method used plus an ordered list of parameter
 * values. It is the subtype registered by AbstractGeneralTransformationType, so XmlSerializer
 * accepts it where that base is declared.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class TransformationType : AbstractGeneralTransformationType {
        
        private OperationMethodRefType usesMethodField;
        
        private List<ParameterValueType> usesValueField;
        
        public TransformationType() {
            // The base constructors run first. This step makes usesValue an empty list and
            // usesMethod a fresh reference, so neither is null on a new instance.
            this.usesValueField = new List<ParameterValueType>();
            this.usesMethodField = new OperationMethodRefType();
        }
        
        public OperationMethodRefType usesMethod {
            get {
                return this.usesMethodField;
            }
            set {
                this.usesMethodField = value;
            }
        }
        
        public List<ParameterValueType> usesValue {
            get {
                return this.usesValueField;
            }
            set {
                this.usesValueField = value;
            }
        }
    }
}
