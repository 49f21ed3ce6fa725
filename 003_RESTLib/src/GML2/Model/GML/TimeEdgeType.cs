/*
 * Temporal edge linking a start node and an end node, with a period extent.
 */
namespace RESTLib.GML2.Model.GML
{
	public class TimeEdgeType : AbstractTimeTopologyPrimitiveType
	{
		private TimeNodePropertyType startField;
		private TimeNodePropertyType endField;
		private TimePeriodPropertyType extentField;
        #region Constructors
		/// <summary>
		/// Builds three wrappers; start and end are distinct TimeNodePropertyType objects and each
		/// allocates its own TimeNodeType, so one edge construction creates two nodes.
		/// </summary>
		public TimeEdgeType()
		{
			this.extentField = new TimePeriodPropertyType();
			this.endField = new TimeNodePropertyType();
			this.startField = new TimeNodePropertyType();
		}
		#endregion

		#region Properties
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
		#endregion
	}
}
