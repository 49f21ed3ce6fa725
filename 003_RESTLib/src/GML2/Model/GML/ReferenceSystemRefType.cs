/*
 * References a reference system of any concrete subtype with an optional remoteSchema string. Both
 * fields start null. CompoundCRSType, GeocentricCRSType, GeographicCRSType and VerticalCRSType all
 * derive from AbstractReferenceSystemType and can be assigned here.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class ReferenceSystemRefType {
    
    private AbstractReferenceSystemType _ReferenceSystemField;
    
    private string remoteSchemaField;
    
    public AbstractReferenceSystemType _ReferenceSystem {
        get {
            return this._ReferenceSystemField;
        }
        set {
            this._ReferenceSystemField = value;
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
