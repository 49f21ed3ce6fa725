/*
 * Reference wrapper pointing at one operation parameter or group plus a remoteSchema string; with
 * no explicit constructor, both members start null until assigned.
 */
namespace RESTLib.GML2.Model.GML
{
	public class AbstractGeneralOperationParameterRefType
	{
		private AbstractGeneralOperationParameterType _GeneralOperationParameterField;
		private string remoteSchemaField;
		public AbstractGeneralOperationParameterType _GeneralOperationParameter
		{
			get
			{
				return this._GeneralOperationParameterField;
			}
			set
			{
				this._GeneralOperationParameterField = value;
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
	}
}
