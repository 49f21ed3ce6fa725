/*
 * Root-level GetCapabilities request that adds a service attribute defaulting to "WFS".
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    [System.Xml.Serialization.XmlRootAttribute("GetCapabilities", Namespace = "http://www.opengis.net/wfs", IsNullable = false)]
    public class GetCapabilitiesType1 : GetCapabilitiesType
    {
        private string serviceField;

        /// <summary>
        /// With DefaultValue("WFS"), the serializer skips the attribute while its value equals
        /// "WFS", so a default request has no service attribute, and reading one without it keeps
        /// "WFS".
        /// </summary>
        public GetCapabilitiesType1()
        {
            this.serviceField = "WFS";
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("WFS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }
    }
}
