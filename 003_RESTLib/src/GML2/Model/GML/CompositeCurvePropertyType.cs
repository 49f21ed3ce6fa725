/*
 * Wraps one composite curve together with an optional remoteSchema string. The curve is created up
 * front, so callers can fill it in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class CompositeCurvePropertyType {
    
    private CompositeCurveType compositeCurveField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// Because the curve is created here, CompositeCurve is never null unless null is assigned
    /// through the setter.
    /// </summary>
    public CompositeCurvePropertyType() {
        this.compositeCurveField = new CompositeCurveType();
    }
    
    public CompositeCurveType CompositeCurve {
        get {
            return this.compositeCurveField;
        }
        set {
            this.compositeCurveField = value;
        }
    }
    
    /// <summary>
    /// The constructor never sets this, so it stays null until a caller assigns it.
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
