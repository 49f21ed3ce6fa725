/*
 * Feature whose state changes over time: it adds validTime, history and dataSource to
 * AbstractFeatureType.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class DynamicFeatureType : AbstractFeatureType
	{
		/// <summary>
		/// All three members start as empty instances, so a freshly built feature writes empty
		/// elements for each of them.
		/// </summary>
		private TimePrimitivePropertyType validTimeField = new TimePrimitivePropertyType();
		private HistoryPropertyType historyField = new HistoryPropertyType();
		private StringOrRefType dataSourceField = new StringOrRefType();
		
		public TimePrimitivePropertyType validTime
		{
			get => this.validTimeField;
			set => this.validTimeField = value;
		}

		public HistoryPropertyType history
		{
			get => this.historyField;
			set => this.historyField = value;
		}

		public StringOrRefType dataSource
		{
			get => this.dataSourceField;
			set => this.dataSourceField = value;
		}
	}
}
