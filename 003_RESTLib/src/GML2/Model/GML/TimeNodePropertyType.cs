/*
 * Property wrapper around one TimeNodeType plus remoteSchema; the constructor allocates the node,
 * whose own constructor creates empty edge lists.
 */
namespace RESTLib.GML2.Model.GML
{
	public class TimeNodePropertyType
	{
		private TimeNodeType timeNodeField;
		private string remoteSchemaField;

		#region Constructors
		public TimeNodePropertyType()
		{
			this.timeNodeField = new TimeNodeType();
		}
		#endregion

		#region Properties
		public TimeNodeType TimeNode
		{
			get
			{
				return this.timeNodeField;
			}
			set
			{
				this.timeNodeField = value;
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
