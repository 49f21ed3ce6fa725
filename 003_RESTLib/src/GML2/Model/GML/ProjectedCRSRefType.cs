/*
 * Carries a projected reference system inline with an optional remoteSchema string. Construction
 * also creates the system's Cartesian coordinate-system reference.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class ProjectedCRSRefType {
    
    private ProjectedCRSType projectedCRSField;
    
    private string remoteSchemaField;
    
    /// <summary>
    /// The ProjectedCRSType constructor runs here and creates a CartesianCSRefType for
    /// usesCartesianCS.
    /// </summary>
    public ProjectedCRSRefType() {
        this.projectedCRSField = new ProjectedCRSType();
    }
    
    public ProjectedCRSType ProjectedCRS {
        get {
            return this.projectedCRSField;
        }
        set {
            this.projectedCRSField = value;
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
