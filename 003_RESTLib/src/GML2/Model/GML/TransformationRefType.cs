/*
 * Carries one transformation inline with an optional remoteSchema string. Construction also
 * creates the transformation's method reference and its empty parameter-value list.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class TransformationRefType {
    
    private TransformationType transformationField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// The TransformationType constructor runs here and creates an empty usesValue list and an
    /// OperationMethodRefType for usesMethod.
    /// </summary>
    public TransformationRefType() {
        this.transformationField = new TransformationType();
    }
    
    public TransformationType Transformation {
        get {
            return this.transformationField;
        }
        set {
            this.transformationField = value;
        }
    }
    
    /// <summary>
    /// This string is null until assigned.
    /// </summary>
    public string remoteSchema {
        get {
            return this.remoteSchemaField;
        }
        set {
            this.remoteSchemaField = value;
        }
    }
}}
