/*
 * Describes a coordinate operation method: identifiers, remarks, a formula code, source and target
 * dimension counts and the parameters it uses, each held by reference.
 */
namespace RESTLib.GML2.Model.GML
{
	public class OperationMethodType : OperationMethodBaseType
	{
		private System.Collections.Generic.List<IdentifierType> methodIDField;
		private StringOrRefType remarksField;
		private CodeType methodFormulaField;
        /// <summary>
        /// Dimension counts are strings, so a value such as "3" is never parsed or compared with
        /// targetDimensions here.
        /// </summary>
        private string sourceDimensionsField;
		private string targetDimensionsField;
		/// <summary>
		/// Each entry wraps one parameter or group, so the same parameter object can be listed by
		/// several methods.
		/// </summary>
		private System.Collections.Generic.List<AbstractGeneralOperationParameterRefType> usesParameterField;
        #region Constructors
		/// <summary>
		/// The two dimension strings start null; every list and object member starts as an empty
		/// instance.
		/// </summary>
		public OperationMethodType()
		{
			this.usesParameterField = new System.Collections.Generic.List<AbstractGeneralOperationParameterRefType>();
			this.methodFormulaField = new CodeType();
			this.remarksField = new StringOrRefType();
			this.methodIDField = new System.Collections.Generic.List<IdentifierType>();
		}
		#endregion

		#region Properties
		public System.Collections.Generic.List<IdentifierType> methodID
		{
			get
			{
				return this.methodIDField;
			}
			set
			{
				this.methodIDField = value;
			}
		}
		public StringOrRefType remarks
		{
			get
			{
				return this.remarksField;
			}
			set
			{
				this.remarksField = value;
			}
		}
		public CodeType methodFormula
		{
			get
			{
				return this.methodFormulaField;
			}
			set
			{
				this.methodFormulaField = value;
			}
		}
		public string sourceDimensions
		{
			get
			{
				return this.sourceDimensionsField;
			}
			set
			{
				this.sourceDimensionsField = value;
			}
		}
		public string targetDimensions
		{
			get
			{
				return this.targetDimensionsField;
			}
			set
			{
				this.targetDimensionsField = value;
			}
		}
		public System.Collections.Generic.List<AbstractGeneralOperationParameterRefType> usesParameter
		{
			get
			{
				return this.usesParameterField;
			}
			set
			{
				this.usesParameterField = value;
			}
		}
		#endregion
	}
}
