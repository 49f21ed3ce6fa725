/*
 * References a coordinate operation of any concrete subtype, plus an optional remoteSchema string.
 * No constructor is defined, and the operation field starts null because an abstract type cannot
 * be instantiated. Callers assign a concrete instance such as TransformationType, which derives
 * from AbstractCoordinateOperationType through AbstractGeneralTransformationType.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class CoordinateOperationRefType {
    
    private AbstractCoordinateOperationType _CoordinateOperationField;
    
    private string remoteSchemaField;
    
    public AbstractCoordinateOperationType _CoordinateOperation {
        get {
            return this._CoordinateOperationField;
        }
        set {
            this._CoordinateOperationField = value;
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
}}
