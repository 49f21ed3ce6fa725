/*
 * Property wrapper around one TimeOrdinalEraType plus remoteSchema; its constructor builds the
 * era, whose member list starts empty, so construction does not recurse.
 */
namespace RESTLib.GML2.Model.GML
{
	public class TimeOrdinalEraPropertyType
	{
		private TimeOrdinalEraType timeOrdinalEraField;
		private string remoteSchemaField;
        #region Constructors
		public TimeOrdinalEraPropertyType()
		{
			this.timeOrdinalEraField = new TimeOrdinalEraType();
		}
		#endregion

		#region Properties
		public TimeOrdinalEraType TimeOrdinalEra
		{
			get
			{
				return this.timeOrdinalEraField;
			}
			set
			{
				this.timeOrdinalEraField = value;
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
