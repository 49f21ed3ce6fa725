/*
 * Range values of a coverage, held as two parallel lists: the items and the element name for each
 * item.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class RangeSetType : EntityBase<RangeSetType>
	{
		/// <summary>
		/// Both lists are created in the constructor and the properties hand them out directly, so
		/// adding to the returned list changes this object.
		/// </summary>
		private List<object> itemsField;
		private List<ItemsChoiceType11> itemsElementNameField;
		
		public RangeSetType()
		{
			this.itemsElementNameField = new List<ItemsChoiceType11>();
			this.itemsField = new List<object>();
		}

		/// <summary>
		/// Names ItemsElementName as the member whose entry at the same index chooses each item's
		/// element.
		/// </summary>
		[XmlChoiceIdentifier("ItemsElementName")]
		public List<object> Items
		{
			get => this.itemsField;
			set => this.itemsField = value;
		}

		[XmlIgnore]
		public List<ItemsChoiceType11> ItemsElementName
		{
			get => this.itemsElementNameField;
			set => this.itemsElementNameField = value;
		}
	}
}
