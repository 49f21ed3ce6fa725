/*
 * Sequence rule for a grid function: the rule name is written as the element's text, and the order
 * value is written only when orderSpecified is true.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class SequenceRuleType : EntityBase<SequenceRuleType>
	{
		private IncrementOrder orderField;
		/// <summary>
		/// The serializer reads this flag to decide whether order is written; it stays false until
		/// set, and the serializer sets it to true when it reads an order value.
		/// </summary>
		private bool orderFieldSpecified;
		private SequenceRuleNames valueField;
		
		public IncrementOrder order
		{
			get => this.orderField;
			set => this.orderField = value;
		}

		[XmlIgnore]
		public bool orderSpecified
		{
			get => this.orderFieldSpecified;
			set => this.orderFieldSpecified = value;
		}

		/// <summary>
		/// The enum value becomes the element's text content, not a child element.
		/// </summary>
		[XmlText]
		public SequenceRuleNames Value
		{
			get => this.valueField;
			set => this.valueField = value;
		}
	}
}
