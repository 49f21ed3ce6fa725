/*
 * Positional-accuracy variant holding one measured result; the constructor pre-creates an empty
 * MeasureType so result reads non-null until a caller assigns another value.
 */
namespace RESTLib.GML2.Model.GML
{
	public class AbsoluteExternalPositionalAccuracyType : AbstractPositionalAccuracyType
    {
        private MeasureType resultField;
        #region Constructors
        public AbsoluteExternalPositionalAccuracyType()
		{
			this.resultField = new MeasureType();
		}
        #endregion

		#region Properties
		public MeasureType result
		{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
			}
		}
		#endregion
	}
}
