/*
 * Holds one pass-through operation inline with an optional remoteSchema string. Construction also
 * creates the operation's coordinate list and its operation reference.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class PassThroughOperationRefType {
    
    private PassThroughOperationType passThroughOperationField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// The nested PassThroughOperationType constructor creates an empty modifiedCoordinate list and
    /// an OperationRefType whose _Operation is still null.
    /// </summary>
    public PassThroughOperationRefType() {
        this.passThroughOperationField = new PassThroughOperationType();
    }
    
    public PassThroughOperationType PassThroughOperation {
        get {
            return this.passThroughOperationField;
        }
        set {
            this.passThroughOperationField = value;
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
}}
