/*
 * Ordinal time reference system made of top-level eras held as a list of era property wrappers.
 */
namespace RESTLib.GML2.Model.GML
{
    public class TimeOrdinalReferenceSystemType : AbstractTimeReferenceSystemType
    {
        /// <summary>
        /// Starts empty; each component may hold nested eras through its own member list.
        /// </summary>
        private System.Collections.Generic.List<TimeOrdinalEraPropertyType> componentField;
        #region Constructors
        public TimeOrdinalReferenceSystemType()
        {
            this.componentField = new System.Collections.Generic.List<TimeOrdinalEraPropertyType>();
        }
        #endregion

        #region Properties
        public System.Collections.Generic.List<TimeOrdinalEraPropertyType> component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }
        #endregion
    }
}
