/*
 * Wraps one composite solid with an optional remoteSchema string, and creates the solid eagerly so
 * it can be edited in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class CompositeSolidPropertyType {
    
    private CompositeSolidType compositeSolidField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// CompositeSolid is therefore non-null from construction onward, though the setter will still
    /// store null if given it.
    /// </summary>
    public CompositeSolidPropertyType() {
        this.compositeSolidField = new CompositeSolidType();
    }
    
    public CompositeSolidType CompositeSolid {
        get {
            return this.compositeSolidField;
        }
        set {
            this.compositeSolidField = value;
        }
    }
    
    /// <summary>
    /// This string is left null by the constructor and holds whatever the caller later assigns.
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
