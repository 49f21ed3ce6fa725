/*
 * Bare reference holding only a remoteSchema string, null until set since there is no explicit
 * constructor.
 */
namespace RESTLib.GML2.Model.GML
{
	public class ReferenceType
    {
        #region Properties
		private string remoteSchemaField;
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
