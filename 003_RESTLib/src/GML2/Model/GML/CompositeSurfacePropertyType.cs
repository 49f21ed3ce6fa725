/*
 * Pairs a composite surface with an optional remoteSchema string. A fresh surface object is made
 * on construction so callers can populate it directly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class CompositeSurfacePropertyType {
    
    private CompositeSurfaceType compositeSurfaceField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// The surface always exists after construction, so CompositeSurface needs no null check until
    /// someone assigns null.
    /// </summary>
    public CompositeSurfacePropertyType() {
        this.compositeSurfaceField = new CompositeSurfaceType();
    }
    
    public CompositeSurfaceType CompositeSurface {
        get {
            return this.compositeSurfaceField;
        }
        set {
            this.compositeSurfaceField = value;
        }
    }
    
    /// <summary>
    /// Unlike the surface, this string is not initialised and starts as null.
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
