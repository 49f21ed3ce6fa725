/*
 * Holds one topological point inline. There is no remoteSchema member, and the point object is
 * made eagerly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;namespace RESTLib.GML2.Model.GML{
public class TopoPointPropertyType {
    
    private TopoPointType topoPointField;
    
    /// <summary>
    /// TopoPoint is non-null after construction, though assigning null through the setter is
    /// allowed.
    /// </summary>
    public TopoPointPropertyType() {
        this.topoPointField = new TopoPointType();
    }
    
    public TopoPointType TopoPoint {
        get {
            return this.topoPointField;
        }
        set {
            this.topoPointField = value;
        }
    }
}}
