/*
 * Wraps one TimeClockType together with a remoteSchema string, exposing both through plain get/set
 * properties that do no checking.
 */
namespace RESTLib.GML2.Model.GML
{
    public class TimeClockPropertyType
    {

        private TimeClockType timeClockField;

        private string remoteSchemaField;

        public TimeClockPropertyType()
        {
            // Starting with a new TimeClockType means TimeClock reads non-null until a caller
            // assigns null.
            this.timeClockField = new TimeClockType();
        }

        public string remoteSchema
        {
            get
            {
                return this.remoteSchemaField;
            }
            set
            {
                this.remoteSchemaField = value;
            }
        }

          public TimeClockType TimeClock
        {
            get
            {
                return this.timeClockField;
            }
            set
            {
                this.timeClockField = value;
            }
        }}
}
