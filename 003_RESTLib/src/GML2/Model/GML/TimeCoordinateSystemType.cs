/*
 * Time reference system holding an untyped Item and an interval length.
 */
namespace RESTLib.GML2.Model.GML
{
    public class TimeCoordinateSystemType : AbstractTimeReferenceSystemType
    {
        #region Constructors
        /// <summary>
        /// Only interval is pre-created; Item stays null until set, and the fields declared below
        /// are already default-initialized before this body runs.
        /// </summary>
        public TimeCoordinateSystemType()
        {
            this.intervalField = new TimeIntervalLengthType();
        }
        #endregion
        #region Properties
        private object itemField;
        private TimeIntervalLengthType intervalField;
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        public TimeIntervalLengthType interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
            }
        }
        #endregion
    }
}
