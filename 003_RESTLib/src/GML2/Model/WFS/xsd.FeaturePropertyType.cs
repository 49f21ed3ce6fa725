/*
 * Points to a feature by holding it in _Feature or by naming it through remoteSchema.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class FeaturePropertyType : EntityBase<FeaturePropertyType>
	{
		private AbstractFeatureType _FeatureField;
		private string remoteSchemaField;
		
		/// <summary>
		/// Declared as AbstractFeatureType, so it can hold any subclass listed in that type's
		/// XmlInclude attributes.
		/// </summary>
		public AbstractFeatureType _Feature
		{
			get => this._FeatureField;
			set => this._FeatureField = value;
		}

		public string remoteSchema
		{
			get => this.remoteSchemaField;
			set => this.remoteSchemaField = value;
		}
	}
}
