using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = RESTLib.GML2.Model.GML.Increment3.gmlURI + "/deegree")]
    public enum DrawingTypeType
    {
        /// <remarks/>
        POLYLINE,

        /// <remarks/>
        ORTHOGONAL,
    }
}
