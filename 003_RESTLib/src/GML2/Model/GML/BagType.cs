/*
 * Models a bag with two collections: association members written one element apiece, and a wrapped
 * array of arbitrary objects. Both lists start empty, so callers can add to them at once.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class BagType : AbstractGMLType {
    
    private List<AssociationType> memberField;
    
    private List<object> membersField;
    
    public BagType() {
        this.membersField = new List<object>();
        this.memberField = new List<AssociationType>();
    }
    
    /// <summary>
    /// No wrapper element is used, so each list entry becomes its own "member" element. Order 0
    /// writes these before the members array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("member", Order=0)]
    public List<AssociationType> member {
        get {
            return this.memberField;
        }
        set {
            this.memberField = value;
        }
    }
    
    /// <summary>
    /// Order 1 places this wrapped array after every "member" element, and null entries in it are
    /// not written.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("_Object", IsNullable=false)]
    public List<object> members {
        get {
            return this.membersField;
        }
        set {
            this.membersField = value;
        }
    }
}}
