/*
 * References one time-topology primitive of any concrete subtype with an optional remoteSchema
 * string. With no constructor, both fields start null. Entries of this type make up
 * TimeTopologyComplexType's primitive list.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class TimeTopologyPrimitivePropertyType {
    
    private AbstractTimeTopologyPrimitiveType _TimeTopologyPrimitiveField;
    
    private string remoteSchemaField;
    
    public AbstractTimeTopologyPrimitiveType _TimeTopologyPrimitive {
        get {
            return this._TimeTopologyPrimitiveField;
        }
        set {
            this._TimeTopologyPrimitiveField = value;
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
