/*
 * Grid function variant that adds a lookup table as one unparsed string.
 */
namespace RESTLib.GML2.Model.GML
{
	public class IndexMapType : GridFunctionType
	{
		private string lookUpTableField;

		public string lookUpTable
		{
			get
			{
				return this.lookUpTableField;
			}
			set
			{
				this.lookUpTableField = value;
			}
		}
	}
}
