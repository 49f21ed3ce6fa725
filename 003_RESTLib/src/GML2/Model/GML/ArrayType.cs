/*
 * Holds an untyped list of member objects. The list serializes as one wrapped array of "_Object"
 * items.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class ArrayType : AbstractGMLType {
    
    /// <summary>
    /// Filled in by the constructor, so a new instance has an empty list rather than null.
    /// </summary>
    private List<object> membersField;
    
    public ArrayType() {
        this.membersField = new List<object>();
    }
    
    /// <summary>
    /// All items go inside one container element, each written as "_Object", and a null entry gets
    /// no element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("_Object", IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
    public List<object> members {
        get {
            return this.membersField;
        }
        set {
            this.membersField = value;
        }
    }
}}
