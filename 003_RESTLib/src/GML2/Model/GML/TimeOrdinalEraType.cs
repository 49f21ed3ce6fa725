/*
 * Named era in an ordinal time system, with related times, start and end nodes, an extent, nested
 * member eras and a group reference. Nesting goes through member, a list of era property wrappers,
 * so callers build any hierarchy by adding wrappers. All members are plain pass-through properties
 * with no checks.
 */
namespace RESTLib.GML2.Model.GML
{
    public class TimeOrdinalEraType : DefinitionType
    {
        /// <summary>
        /// Starts empty; nothing here checks what the entries point to.
        /// </summary>
        private System.Collections.Generic.List<RelatedTimeType> relatedTimeField;
        private TimeNodePropertyType startField;
        private TimeNodePropertyType endField;
        private TimePeriodPropertyType extentField;
        /// <summary>
        /// Child eras, each in a wrapper that may also carry remoteSchema; a new era has none.
        /// </summary>
        private System.Collections.Generic.List<TimeOrdinalEraPropertyType> memberField;
        private ReferenceType groupField;

        #region Constructors
        /// <summary>
        /// Allocates six members; start and end each build a TimeNodeType, so a new era already
        /// holds two nodes and an extent wrapper but no child eras.
        /// </summary>
        public TimeOrdinalEraType()
        {
            this.groupField = new ReferenceType();
            this.memberField = new System.Collections.Generic.List<TimeOrdinalEraPropertyType>();
            this.extentField = new TimePeriodPropertyType();
            this.endField = new TimeNodePropertyType();
            this.startField = new TimeNodePropertyType();
            this.relatedTimeField = new System.Collections.Generic.List<RelatedTimeType>();
        }
        #endregion

        #region Properties
        public System.Collections.Generic.List<RelatedTimeType> relatedTime
        {
            get
            {
                return this.relatedTimeField;
            }
            set
            {
                this.relatedTimeField = value;
            }
        }

        public TimeNodePropertyType start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }

        public TimeNodePropertyType end
        {
            get
            {
                return this.endField;
            }
            set
            {
                this.endField = value;
            }
        }

        public TimePeriodPropertyType extent
        {
            get
            {
                return this.extentField;
            }
            set
            {
                this.extentField = value;
            }
        }

        public System.Collections.Generic.List<TimeOrdinalEraPropertyType> member
        {
            get
            {
                return this.memberField;
            }
            set
            {
                this.memberField = value;
            }
        }

        /// <summary>
        /// Allocated as an empty ReferenceType whose remoteSchema is null.
        /// </summary>
        public ReferenceType group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
        #endregion
    }
}
