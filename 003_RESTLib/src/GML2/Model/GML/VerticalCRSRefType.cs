/*
 * Carries a vertical reference system inline with an optional remoteSchema string. Construction
 * builds the system along with its coordinate-system and datum references.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class VerticalCRSRefType {
    
    private VerticalCRSType verticalCRSField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// new VerticalCRSRefType() creates a VerticalCRSType, which creates a VerticalCSRefType and a
    /// VerticalDatumRefType, each holding a fresh inner object.
    /// </summary>
    public VerticalCRSRefType() {
        this.verticalCRSField = new VerticalCRSType();
    }
    
    public VerticalCRSType VerticalCRS {
        get {
            return this.verticalCRSField;
        }
        set {
            this.verticalCRSField = value;
        }
    }
    
    /// <summary>
    /// This string remains null until set.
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
