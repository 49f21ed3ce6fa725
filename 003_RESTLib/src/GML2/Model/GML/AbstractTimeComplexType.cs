/*
 * Places complex time types under the time-object hierarchy without adding any data.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;namespace RESTLib.GML2.Model.GML{
/// <summary>
/// Lets XmlSerializer accept a TimeTopologyComplexType instance wherever this abstract type is
/// expected.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeTopologyComplexType))]
public abstract class AbstractTimeComplexType : AbstractTimeObjectType {
}}
