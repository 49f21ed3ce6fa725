/*
 * Holds the ordered curve segments of a GML curve so that XmlSerializer can read and write them as
 * a run of AbstractCurveSegment elements in the GML namespace, one element per list entry.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// An array of curve segments, used to support the content model of gml:CurveType
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/gml")]
    public class CurveSegmentArrayPropertyType
    {
        /// <summary>
        /// The constructor creates this list, so a new or deserialized instance with no segments
        /// exposes an empty list rather than null.
        /// </summary>
        private List<AbstractCurveSegmentType> _CurveSegmentField;

        public CurveSegmentArrayPropertyType()
        {
            this._CurveSegmentField = new List<AbstractCurveSegmentType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbstractCurveSegment", Order = 0)]
        public List<AbstractCurveSegmentType> _CurveSegment
        {
            get
            {
                return this._CurveSegmentField;
            }
            set
            {
                // Accepts null; after that the getter returns null, and callers that Add must
                // check first.
                this._CurveSegmentField = value;
            }
        }
    }
}
