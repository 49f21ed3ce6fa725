/*
 * Property wrapper around one TimeEdgeType plus remoteSchema; constructing it builds a full edge,
 * including its start and end node wrappers.
 */
namespace RESTLib.GML2.Model.GML
{
	public class TimeEdgePropertyType
	{
		private TimeEdgeType timeEdgeField;
		private string remoteSchemaField;
		#region Constructors
		public TimeEdgePropertyType()
		{
			this.timeEdgeField = new TimeEdgeType();
		}
		#endregion

		#region Properties
		public TimeEdgeType TimeEdge
		{
			get
			{
				return this.timeEdgeField;
			}
			set
			{
				this.timeEdgeField = value;
			}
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
		#endregion
	}
}
