/*
 * Holds a coverage function as an untyped Item and is referenced by both abstract coverage
 * variants.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class CoverageFunctionType : EntityBase<CoverageFunctionType>
	{
		private object itemField;
		
		public object Item
		{
			get => this.itemField;
			set => this.itemField = value;
		}
	}
}
