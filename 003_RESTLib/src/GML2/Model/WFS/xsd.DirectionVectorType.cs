/*
 * Direction vector that stores its content as two parallel lists, the items and the element name
 * chosen for each. The array properties copy these lists in and out.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class DirectionVectorType : EntityBase<DirectionVectorType>
	{
		private List<object> itemsField;
		private List<ItemsChoiceType9> itemsElementNameField;
		
		public DirectionVectorType()
		{
			this.itemsElementNameField = new List<ItemsChoiceType9>();
			this.itemsField = new List<object>();
		}

		/// <summary>
		/// horizontalAngle and verticalAngle both map to MeasureType, so the type alone cannot pick
		/// the element name; the entry at the same index in ItemsElementName decides it.
		/// </summary>
		[XmlElement("horizontalAngle", typeof(MeasureType))]
		[XmlElement("vector", typeof(VectorType))]
		[XmlElement("verticalAngle", typeof(MeasureType))]
		[XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items
		{
			// Returns a new array, so changing an element of the result leaves the stored list
			// unchanged.
			get => this.itemsField.ToArray();
			// Null is stored as an empty list, so assigning null and then reading back gives a
			// zero-length array and not null.
			set => this.itemsField = new List<object>(value ?? new object[0]);
		}

		/// <summary>
		/// Kept out of the XML itself; the serializer reads it only to choose names for Items, so
		/// both arrays must be filled together, index by index.
		/// </summary>
		[XmlIgnore]
		public ItemsChoiceType9[] ItemsElementName
		{
			get => this.itemsElementNameField.ToArray();
			set => this.itemsElementNameField = new List<ItemsChoiceType9>(value ?? new ItemsChoiceType9[0]);
		}
	}
}
