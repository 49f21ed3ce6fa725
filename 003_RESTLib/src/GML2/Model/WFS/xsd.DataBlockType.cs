/*
 * Pairs rangeParameters, created empty with each instance, with an untyped Item for the block's
 * values.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class DataBlockType : EntityBase<DataBlockType>
	{
		/// <summary>
		/// Starts as an empty instance, so its element is written even when no parameters are set.
		/// </summary>
		private RangeParametersType rangeParametersField = new RangeParametersType();
		private object itemField;
		
		public RangeParametersType rangeParameters
		{
			get => this.rangeParametersField;
			set => this.rangeParametersField = value;
		}

		public object Item
		{
			get => this.itemField;
			set => this.itemField = value;
		}
	}
}
