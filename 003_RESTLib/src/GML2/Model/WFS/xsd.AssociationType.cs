/*
 * Links to another object through _Object, or to a schema through remoteSchema.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class AssociationType : EntityBase<AssociationType>
	{
		private object _ObjectField;
		private string remoteSchemaField;
		
		/// <summary>
		/// Declared as object, so the serializer must know the runtime type of whatever is stored
		/// here.
		/// </summary>
		public object _Object
		{
			get => this._ObjectField;
			set => this._ObjectField = value;
		}

		public string remoteSchema
		{
			get => this.remoteSchemaField;
			set => this.remoteSchemaField = value;
		}
	}
}
