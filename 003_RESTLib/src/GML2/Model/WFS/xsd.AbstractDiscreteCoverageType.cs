/*
 * Abstract coverage variant with its own coverageFunction property, separate from the continuous
 * variant's; it is the direct base of the grid and multi-geometry coverage classes.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// Registers the concrete coverage subclasses so that members typed
	/// AbstractDiscreteCoverageType serialize them with xsi:type.
	/// </summary>
	[XmlInclude(typeof (RectifiedGridCoverageType))]
	[XmlInclude(typeof (MultiCurveCoverageType))]
	[XmlInclude(typeof (MultiPointCoverageType))]
	[XmlInclude(typeof (GridCoverageType))]
	[XmlInclude(typeof (MultiSurfaceCoverageType))]
	[XmlInclude(typeof (MultiSolidCoverageType))]
	public abstract class AbstractDiscreteCoverageType : AbstractCoverageType
	{
		private CoverageFunctionType coverageFunctionField = new CoverageFunctionType();
		
		public CoverageFunctionType coverageFunction
		{
			get => this.coverageFunctionField;
			set => this.coverageFunctionField = value;
		}
	}
}
