/*
 * Holds one concatenated operation inline with an optional remoteSchema string. The operation
 * object, and through it an empty list of steps, exists from construction.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class ConcatenatedOperationRefType {
    
    private ConcatenatedOperationType concatenatedOperationField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// ConcatenatedOperationType's own constructor creates its usesSingleOperation list, so new
    /// ConcatenatedOperationRefType().ConcatenatedOperation.usesSingleOperation is empty, not null.
    /// </summary>
    public ConcatenatedOperationRefType() {
        this.concatenatedOperationField = new ConcatenatedOperationType();
    }
    
    public ConcatenatedOperationType ConcatenatedOperation {
        get {
            return this.concatenatedOperationField;
        }
        set {
            this.concatenatedOperationField = value;
        }
    }
    
    /// <summary>
    /// This string is left null until assigned.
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
