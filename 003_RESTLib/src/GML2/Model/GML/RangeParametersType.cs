/*
 * Holds one range parameter description with a member for each value kind: boolean, category,
 * quantity and count, their list forms, their extent forms and a composite value, plus a
 * remoteSchema string. Nothing marks which member is meaningful; every one is readable at once.
 */
namespace RESTLib.GML2.Model.GML
{
	public class RangeParametersType
	{
		/// <summary>
		/// A plain bool with no Specified flag, so it is always serialized, as false when never
		/// set.
		/// </summary>
		private bool booleanField;
		private CodeType categoryField;
		private MeasureType quantityField;
		/// <summary>
		/// Count, the boolean and count lists and the count extent are kept as raw strings and
		/// never parsed here.
		/// </summary>
		private string countField;
		private string booleanListField;
		private CodeOrNullListType categoryListField;
		private MeasureOrNullListType quantityListField;
		private string countListField;
		private CategoryExtentType categoryExtentField;
		private QuantityExtentType quantityExtentField;
		private string countExtentField;
		private CompositeValueType compositeValueField;
		private string remoteSchemaField;
		#region Constructors
		/// <summary>
		/// Seven object members are pre-created, the five string members start null and Boolean
		/// starts false.
		/// </summary>
		public RangeParametersType()
		{
			this.compositeValueField = new CompositeValueType();
			this.quantityExtentField = new QuantityExtentType();
			this.categoryExtentField = new CategoryExtentType();
			this.quantityListField = new MeasureOrNullListType();
			this.categoryListField = new CodeOrNullListType();
			this.quantityField = new MeasureType();
			this.categoryField = new CodeType();
		}
		#endregion

		#region Properties
		public bool Boolean
		{
			get
			{
				return this.booleanField;
			}
			set
			{
				this.booleanField = value;
			}
		}
		public CodeType Category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
			}
		}

		/// <summary>
		/// Quantity and Category are separate objects; setting one leaves the other unchanged and
		/// still present.
		/// </summary>
		public MeasureType Quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				this.quantityField = value;
			}
		}
		public string Count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
			}
		}

		public string BooleanList
		{
			get
			{
				return this.booleanListField;
			}
			set
			{
				this.booleanListField = value;
			}
		}
		/// <summary>
		/// List forms use dedicated types for categories and quantities but plain strings for
		/// booleans and counts.
		/// </summary>
		public CodeOrNullListType CategoryList
		{
			get
			{
				return this.categoryListField;
			}
			set
			{
				this.categoryListField = value;
			}
		}

		public MeasureOrNullListType QuantityList
		{
			get
			{
				return this.quantityListField;
			}
			set
			{
				this.quantityListField = value;
			}
		}

		public string CountList
		{
			get
			{
				return this.countListField;
			}
			set
			{
				this.countListField = value;
			}
		}

		public CategoryExtentType CategoryExtent
		{
			get
			{
				return this.categoryExtentField;
			}
			set
			{
				this.categoryExtentField = value;
			}
		}
		public QuantityExtentType QuantityExtent
		{
			get
			{
				return this.quantityExtentField;
			}
			set
			{
				this.quantityExtentField = value;
			}
		}

		public string CountExtent
		{
			get
			{
				return this.countExtentField;
			}
			set
			{
				this.countExtentField = value;
			}
		}

		public CompositeValueType CompositeValue
		{
			get
			{
				return this.compositeValueField;
			}
			set
			{
				this.compositeValueField = value;
			}
		}
		public string remoteSchema
		{
			get
			{
				return this.remoteSchemaField;
			}
			set
			{
				this.remoteSchemaField = value;
			}
		}
		#endregion
	}
}
