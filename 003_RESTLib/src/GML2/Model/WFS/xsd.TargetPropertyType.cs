/*
 * Target of an observation: a single AbstractGMLType Item or a remoteSchema reference.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class TargetPropertyType : EntityBase<TargetPropertyType>
	{
		private AbstractGMLType itemField;
		private string remoteSchemaField;
		
		/// <summary>
		/// Accepts any AbstractGMLType subclass known to the serializer.
		/// </summary>
		public AbstractGMLType Item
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
