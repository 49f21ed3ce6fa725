/*
 * Abstract base for every coverage class here, derived from AbstractFeatureType: a coverage pairs
 * a domainSet with a rangeSet plus an optional dimension string.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// With XmlInclude the serializer accepts these subclasses wherever a member is declared as
	/// AbstractCoverageType, and writes an xsi:type attribute that names the runtime class.
	/// </summary>
	[XmlInclude(typeof (MultiPointCoverageType))]
	[XmlInclude(typeof (RectifiedGridCoverageType))]
	[XmlInclude(typeof (MultiSolidCoverageType))]
	[XmlInclude(typeof (MultiSurfaceCoverageType))]
	[XmlInclude(typeof (MultiCurveCoverageType))]
	[XmlInclude(typeof (AbstractDiscreteCoverageType))]
	[XmlInclude(typeof (AbstractContinuousCoverageType))]
	[XmlInclude(typeof (GridCoverageType))]
	public abstract class AbstractCoverageType : AbstractFeatureType
	{
		/// <summary>
		/// Domain and range sets start as empty instances, so both elements are written even if the
		/// caller never sets them.
		/// </summary>
		private DomainSetType domainSetField = new DomainSetType();
		private RangeSetType rangeSetField = new RangeSetType();
		/// <summary>
		/// Null until assigned; XmlSerializer omits a null string member entirely.
		/// </summary>
		private string dimensionField;
		
		public DomainSetType domainSet
		{
			get => this.domainSetField;
			set => this.domainSetField = value;
		}

		public RangeSetType rangeSet
		{
			get => this.rangeSetField;
			set => this.rangeSetField = value;
		}

		public string dimension
		{
			get => this.dimensionField;
			set => this.dimensionField = value;
		}
	}
}
