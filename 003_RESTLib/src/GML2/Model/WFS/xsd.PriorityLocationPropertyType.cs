/*
 * Location property that adds a priority string, null and omitted until set.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class PriorityLocationPropertyType : LocationPropertyType
	{
		private string priorityField;
		
		public string priority
		{
			get => this.priorityField;
			set => this.priorityField = value;
		}
	}
}
