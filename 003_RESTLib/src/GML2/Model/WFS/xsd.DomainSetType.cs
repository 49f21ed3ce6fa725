/*
 * Domain of a coverage: a single AbstractGMLType Item or a remoteSchema reference. The grid and
 * multi-geometry domain types derive from it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// Registers the derived domain types so that AbstractCoverageType.domainSet can hold them,
	/// written with xsi:type.
	/// </summary>
	[XmlInclude(typeof (RectifiedGridDomainType))]
	[XmlInclude(typeof (MultiSolidDomainType))]
	[XmlInclude(typeof (MultiSurfaceDomainType))]
	[XmlInclude(typeof (MultiCurveDomainType))]
	[XmlInclude(typeof (MultiPointDomainType))]
	[XmlInclude(typeof (GridDomainType))]
	public class DomainSetType : EntityBase<DomainSetType>
	{
		/// <summary>
		/// Typed as AbstractGMLType, so it can hold any GML object the serializer knows of.
		/// </summary>
		private AbstractGMLType itemField;
		private string remoteSchemaField;
		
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
