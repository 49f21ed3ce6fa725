/*
 * Holds the coverage function as one untyped Item object.
 */
namespace RESTLib.GML2.Model.GML
{
	public class CoverageFunctionType
	{
		private object itemField;
		public object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}
}
