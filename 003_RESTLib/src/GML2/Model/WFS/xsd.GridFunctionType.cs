/*
 * Grid function made of a sequenceRule and a startPoint string. IndexMapType extends it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// Lets members typed GridFunctionType hold an IndexMapType, written with xsi:type.
	/// </summary>
	[XmlInclude(typeof (IndexMapType))]
	public class GridFunctionType : EntityBase<GridFunctionType>
	{
		private SequenceRuleType sequenceRuleField = new SequenceRuleType();
		/// <summary>
		/// Null by default and then left out of the XML.
		/// </summary>
		private string startPointField;
		
		public SequenceRuleType sequenceRule
		{
			get => this.sequenceRuleField;
			set => this.sequenceRuleField = value;
		}

		public string startPoint
		{
			get => this.startPointField;
			set => this.startPointField = value;
		}
	}
}
