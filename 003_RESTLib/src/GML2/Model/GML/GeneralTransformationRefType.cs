/*
 * References a general transformation of any concrete subtype with an optional remoteSchema
 * string. Both fields start null. TransformationType is the subtype that
 * AbstractGeneralTransformationType registers for XmlSerializer, so it can be stored here and
 * still serialize.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class GeneralTransformationRefType {
    
    private AbstractGeneralTransformationType _GeneralTransformationField;
    
    private string remoteSchemaField;
    
    public AbstractGeneralTransformationType _GeneralTransformation {
        get {
            return this._GeneralTransformationField;
        }
        set {
            this._GeneralTransformationField = value;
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
