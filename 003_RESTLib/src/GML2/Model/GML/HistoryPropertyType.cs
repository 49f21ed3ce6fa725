/*
 * Holds a history as a list of time slices.
 */
namespace RESTLib.GML2.Model.GML
{
    
    /// <summary>
    /// Registers TrackType so a history member can carry that subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrackType))]
    public class HistoryPropertyType
    {
        #region Constructors
        /// <summary>
        /// Starts with an empty list; the field is declared after the constructor but is set before
        /// any property can read it.
        /// </summary>
        public HistoryPropertyType()
        {
            this._TimeSliceField = new System.Collections.Generic.List<AbstractTimeSliceType>();
        }
        #endregion
        private System.Collections.Generic.List<AbstractTimeSliceType> _TimeSliceField;
        #region Properties
        public System.Collections.Generic.List<AbstractTimeSliceType> _TimeSlice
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
        #endregion
    }
}
