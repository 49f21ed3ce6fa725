using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = RESTLib.GML2.Model.GML.Increment3.gmlURI)]
    public enum CompassPointEnumeration
    {
        /// <remarks/>
        N,

        /// <remarks/>
        NNE,

        /// <remarks/>
        NE,

        /// <remarks/>
        ENE,

        /// <remarks/>
        E,

        /// <remarks/>
        ESE,

        /// <remarks/>
        SE,

        /// <remarks/>
        SSE,

        /// <remarks/>
        S,

        /// <remarks/>
        SSW,

        /// <remarks/>
        SW,

        /// <remarks/>
        WSW,

        /// <remarks/>
        W,

        /// <remarks/>
        WNW,

        /// <remarks/>
        NW,

        /// <remarks/>
        NNW,
    }
}
