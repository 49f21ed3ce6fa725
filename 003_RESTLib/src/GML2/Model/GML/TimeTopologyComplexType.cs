/*
 * Groups time-topology primitives into one complex. AbstractTimeComplexType registers this type
 * for XmlSerializer, so it can stand where that base is declared.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class TimeTopologyComplexType : AbstractTimeComplexType {
    
    private List<TimeTopologyPrimitivePropertyType> primitiveField;
    
    /// <summary>
    /// The list starts empty. Each entry added later begins with a null primitive, since
    /// TimeTopologyPrimitivePropertyType sets no default.
    /// </summary>
    public TimeTopologyComplexType() {
        this.primitiveField = new List<TimeTopologyPrimitivePropertyType>();
    }
    
    public List<TimeTopologyPrimitivePropertyType> primitive {
        get {
            return this.primitiveField;
        }
        set {
            this.primitiveField = value;
        }
    }
}}
