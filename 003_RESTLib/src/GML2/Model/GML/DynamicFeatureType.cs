/*
 * Single-feature counterpart of the dynamic collection, carrying the same valid time, history and
 * data source members but without XmlElement ordering attributes.
 */
namespace RESTLib.GML2.Model.GML
{
	public class DynamicFeatureType : AbstractFeatureType
	{
		private TimePrimitivePropertyType validTimeField;
		private HistoryPropertyType historyField;
		private StringOrRefType dataSourceField;
		#region Constructors
		/// <summary>
		/// Each of the three members gets its own empty instance, so two features never share a
		/// history list.
		/// </summary>
		public DynamicFeatureType()
		{
			this.dataSourceField = new StringOrRefType();
			this.historyField = new HistoryPropertyType();
			this.validTimeField = new TimePrimitivePropertyType();
		}
		#endregion

		#region Properties
		public TimePrimitivePropertyType validTime
		{
			get
			{
				return this.validTimeField;
			}
			set
			{
				this.validTimeField = value;
			}
		}
		public HistoryPropertyType history
		{
			get
			{
				return this.historyField;
			}
			set
			{
				this.historyField = value;
			}
		}
		public StringOrRefType dataSource
		{
			get
			{
				return this.dataSourceField;
			}
			set
			{
				this.dataSourceField = value;
			}
		}
		#endregion
	}
}
