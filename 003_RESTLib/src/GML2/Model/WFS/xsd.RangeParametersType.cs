/*
 * Describes the values of a coverage range. It offers one member for each kind of value: single
 * values, lists and extents of boolean, category, quantity and count, and a composite value.
 * Object members start as empty instances, while string members stay null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class RangeParametersType : EntityBase<RangeParametersType>
	{
		/// <summary>
		/// A bool value type has no null state and no matching Specified member, so Boolean is
		/// always written; left unset it appears as false.
		/// </summary>
		private bool booleanField;
		/// <summary>
		/// Category, quantity, their lists, their extents and the composite value are all created
		/// empty here, so each of them is serialized even if only one is meant to carry data; set
		/// the others to null to omit them.
		/// </summary>
		private CodeType1 categoryField = new CodeType1();
		private MeasureType quantityField = new MeasureType();
		/// <summary>
		/// Count and the other string members (BooleanList, CountList, CountExtent, remoteSchema)
		/// are null by default and omitted until set.
		/// </summary>
		private string countField;
		private string booleanListField;
		private CodeOrNullListType categoryListField = new CodeOrNullListType();
		private MeasureOrNullListType quantityListField = new MeasureOrNullListType();
		private string countListField;
		private CategoryExtentType categoryExtentField = new CategoryExtentType();
		private QuantityExtentType quantityExtentField = new QuantityExtentType();
		private string countExtentField;
		private CompositeValueType compositeValueField = new CompositeValueType();
		private string remoteSchemaField;
		
		public bool Boolean
		{
			get => this.booleanField;
			set => this.booleanField = value;
		}

		public CodeType1 Category
		{
			get => this.categoryField;
			set => this.categoryField = value;
		}

		public MeasureType Quantity
		{
			get => this.quantityField;
			set => this.quantityField = value;
		}

		public string Count
		{
			get => this.countField;
			set => this.countField = value;
		}

		public string BooleanList
		{
			get => this.booleanListField;
			set => this.booleanListField = value;
		}

		public CodeOrNullListType CategoryList
		{
			get => this.categoryListField;
			set => this.categoryListField = value;
		}

		public MeasureOrNullListType QuantityList
		{
			get => this.quantityListField;
			set => this.quantityListField = value;
		}

		public string CountList
		{
			get => this.countListField;
			set => this.countListField = value;
		}

		public CategoryExtentType CategoryExtent
		{
			get => this.categoryExtentField;
			set => this.categoryExtentField = value;
		}

		public QuantityExtentType QuantityExtent
		{
			get => this.quantityExtentField;
			set => this.quantityExtentField = value;
		}

		public string CountExtent
		{
			get => this.countExtentField;
			set => this.countExtentField = value;
		}

		public CompositeValueType CompositeValue
		{
			get => this.compositeValueField;
			set => this.compositeValueField = value;
		}

		public string remoteSchema
		{
			get => this.remoteSchemaField;
			set => this.remoteSchemaField = value;
		}
	}
}
