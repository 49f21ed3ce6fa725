/*
 * Direction property holding an untyped Item, or a remoteSchema reference in its place.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class DirectionPropertyType : EntityBase<DirectionPropertyType>
	{
		private object itemField;
		private string remoteSchemaField;
		
		/// <summary>
		/// Object-typed, so whatever is stored here must be a type the serializer can write.
		/// </summary>
		public object Item
		{
			get => this.itemField;
			set => this.itemField = value;
		}

		public string remoteSchema
		{
			get => this.remoteSchemaField;
			set => this.remoteSchemaField = value;
		}
	}
}
