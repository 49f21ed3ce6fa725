/*
 * Carries one conversion inline plus an optional remoteSchema string. The conversion object is
 * built eagerly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class ConversionRefType {
    
    private ConversionType conversionField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// Creating the ConversionType here means Conversion is non-null from the start, while the
    /// setter still accepts any value, including null.
    /// </summary>
    public ConversionRefType() {
        this.conversionField = new ConversionType();
    }
    
    public ConversionType Conversion {
        get {
            return this.conversionField;
        }
        set {
            this.conversionField = value;
        }
    }
    
    /// <summary>
    /// This string is not set in the constructor and stays null until assigned.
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
