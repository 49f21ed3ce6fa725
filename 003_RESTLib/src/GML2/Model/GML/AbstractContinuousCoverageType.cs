/*
 * Abstract continuous-coverage base that adds a coverage function to the inherited coverage data,
 * pre-created for every derived type.
 */
namespace RESTLib.GML2.Model.GML
{

    public abstract class AbstractContinuousCoverageType : AbstractCoverageType
    {
        private CoverageFunctionType coverageFunctionField;
        #region Constructors
        /// <summary>
        /// Allocated here so callers can set coverageFunction.Item directly without first creating
        /// the wrapper.
        /// </summary>
        public AbstractContinuousCoverageType()
        {
            this.coverageFunctionField = new CoverageFunctionType();
        }
        #endregion

        #region Properties
        public CoverageFunctionType coverageFunction
        {
            get
            {
                return this.coverageFunctionField;
            }
            set
            {
                this.coverageFunctionField = value;
            }
        }
        #endregion
    }
}
