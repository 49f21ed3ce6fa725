/*
 * Location property holding an untyped Item, or a remoteSchema reference.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// Lets members typed LocationPropertyType, such as feature location, hold the priority
	/// subclass.
	/// </summary>
	[XmlInclude(typeof (PriorityLocationPropertyType))]
	public class LocationPropertyType : EntityBase<LocationPropertyType>
	{
		private object itemField;
		private string remoteSchemaField;
		
		/// <summary>
		/// The runtime type stored here must be known to the serializer.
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
