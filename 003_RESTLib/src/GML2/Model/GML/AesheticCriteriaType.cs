using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.GML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = RESTLib.GML2.Model.GML.Increment3.gmlURI + "/deegree")]
    public enum AesheticCriteriaType
    {

        /// <remarks/>
        MIN_CROSSINGS,

        /// <remarks/>
        MIN_AREA,

        /// <remarks/>
        MIN_BENDS,

        /// <remarks/>
        MAX_BENDS,

        /// <remarks/>
        UNIFORM_BENDS,

        /// <remarks/>
        MIN_SLOPES,

        /// <remarks/>
        MIN_EDGE_LENGTH,

        /// <remarks/>
        MAX_EDGE_LENGTH,

        /// <remarks/>
        UNIFORM_EDGE_LENGTH,

        /// <remarks/>
        MAX_ANGULAR_RESOLUTION,

        /// <remarks/>
        MIN_ASPECT_RATIO,

        /// <remarks/>
        MAX_SYMMETRIES,
    }
}
