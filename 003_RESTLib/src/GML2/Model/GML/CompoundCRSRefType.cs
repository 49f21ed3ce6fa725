/*
 * Refers to a compound reference system held inline, plus an optional remoteSchema string.
 * Creating a new instance also creates an empty CompoundCRSType.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class CompoundCRSRefType {
    
    private CompoundCRSType compoundCRSField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// The nested CompoundCRSType constructor in turn creates its empty includesCRS list, so that
    /// list is ready at once.
    /// </summary>
    public CompoundCRSRefType() {
        this.compoundCRSField = new CompoundCRSType();
    }
    
    public CompoundCRSType CompoundCRS {
        get {
            return this.compoundCRSField;
        }
        set {
            this.compoundCRSField = value;
        }
    }
    
    /// <summary>
    /// This string starts null because the constructor leaves it untouched.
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
