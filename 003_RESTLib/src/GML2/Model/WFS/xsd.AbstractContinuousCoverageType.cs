/*
 * Abstract coverage variant that adds a coverageFunction property, created empty with each
 * instance, alongside the inherited domain and range sets.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public abstract class AbstractContinuousCoverageType : AbstractCoverageType
	{
		private CoverageFunctionType coverageFunctionField = new CoverageFunctionType();
		
		public CoverageFunctionType coverageFunction
		{
			get => this.coverageFunctionField;
			set => this.coverageFunctionField = value;
		}
	}
}
