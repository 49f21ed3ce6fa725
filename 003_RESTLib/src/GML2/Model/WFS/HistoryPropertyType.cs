/*
 * Holds a history as a list of time slices, created empty by the constructor so callers can append
 * at once. XmlInclude registers TrackType, its subtype.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// Allows a TrackType held in a HistoryPropertyType reference to be serialized and read back.
    /// </summary>
    [XmlInclude(typeof(TrackType))]
    public class HistoryPropertyType : EntityBase<HistoryPropertyType> 
    {
        private List<AbstractTimeSliceType> _TimeSliceField;
        public HistoryPropertyType()
        {
            this._TimeSliceField = new List<AbstractTimeSliceType>();
        }
        /// <summary>
        /// The setter can replace the list, including with null, after which appends fail.
        /// </summary>
        public List<AbstractTimeSliceType> _TimeSlice
        {
            get
            {
                return this._TimeSliceField;
            }
            set
            {
                this._TimeSliceField = value;
            }
        }
    }
}
