/*
 * Wraps one topological curve, with no remoteSchema member. The curve object is created on
 * construction.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class TopoCurvePropertyType {
    
    private TopoCurveType topoCurveField;
    
    /// <summary>
    /// TopoCurve is therefore non-null on a new instance, until the setter stores something else.
    /// </summary>
    public TopoCurvePropertyType() {
        this.topoCurveField = new TopoCurveType();
    }
    
    public TopoCurveType TopoCurve {
        get {
            return this.topoCurveField;
        }
        set {
            this.topoCurveField = value;
        }
    }
}}
