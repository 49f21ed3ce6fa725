/*
 * References a datum of any concrete subtype with an optional remoteSchema string. Both fields
 * start null, since the abstract datum type cannot be created here and there is no constructor.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class DatumRefType {
    
    private AbstractDatumType _DatumField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// Accepts any AbstractDatumType subclass instance, or null, without checks.
    /// </summary>
    public AbstractDatumType _Datum {
        get {
            return this._DatumField;
        }
        set {
            this._DatumField = value;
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
