/*
 * Grid function that adds a lookUpTable string, null and omitted until set.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class IndexMapType : GridFunctionType
	{
		private string lookUpTableField;
		
		public string lookUpTable
		{
			get => this.lookUpTableField;
			set => this.lookUpTableField = value;
		}
	}
}
