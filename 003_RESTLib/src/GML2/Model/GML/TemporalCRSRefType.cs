/*
 * Carries a temporal reference system inline alongside an optional remoteSchema string. The system
 * object is created with the wrapper.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class TemporalCRSRefType {
    
    private TemporalCRSType temporalCRSField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// TemporalCRS is non-null from this point, though the setter accepts any value.
    /// </summary>
    public TemporalCRSRefType() {
        this.temporalCRSField = new TemporalCRSType();
    }
    
    public TemporalCRSType TemporalCRS {
        get {
            return this.temporalCRSField;
        }
        set {
            this.temporalCRSField = value;
        }
    }
    
    /// <summary>
    /// This string starts null and is never given a default.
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
