/*
 * Accuracy report storing a covariance matrix as a list of row, column and value elements together
 * with their units.
 */
namespace RESTLib.GML2.Model.GML
{
	public class CovarianceMatrixType : AbstractPositionalAccuracyType
	{
		private System.Collections.Generic.List<UnitOfMeasureType> unitOfMeasureField;
		private System.Collections.Generic.List<CovarianceElementType> includesElementField;
        #region Constructors
		public CovarianceMatrixType()
		{
			// Both lists start empty; a full 2x2 matrix would take four entries here, one for each
			// row and column pair.
			this.includesElementField = new System.Collections.Generic.List<CovarianceElementType>();
			this.unitOfMeasureField = new System.Collections.Generic.List<UnitOfMeasureType>();
		}
		#endregion

		#region Properties
		public System.Collections.Generic.List<UnitOfMeasureType> unitOfMeasure
		{
			get
			{
				return this.unitOfMeasureField;
			}
			set
			{
				this.unitOfMeasureField = value;
			}
		}
		public System.Collections.Generic.List<CovarianceElementType> includesElement
		{
			get
			{
				return this.includesElementField;
			}
			set
			{
				this.includesElementField = value;
			}
		}
		#endregion
	}
}
