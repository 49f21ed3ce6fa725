/*
 * One cell of a covariance matrix: a row index, a column index and the covariance value at that
 * position.
 */
namespace RESTLib.GML2.Model.GML
{
    public class CovarianceElementType
    {
        /// <summary>
        /// Indexes are kept as strings, not integers, so nothing here rejects a negative or
        /// non-numeric index.
        /// </summary>
        private string rowIndexField;
        private string columnIndexField;
        /// <summary>
        /// A double value type, so an element created without setting it reads 0.0.
        /// </summary>
        private double covarianceField;
        public string rowIndex
        {
            get
            {
                return this.rowIndexField;
            }
            set
            {
                this.rowIndexField = value;
            }
        }
        public string columnIndex
        {
            get
            {
                return this.columnIndexField;
            }
            set
            {
                this.columnIndexField = value;
            }
        }
        public double covariance
        {
            get
            {
                return this.covarianceField;
            }
            set
            {
                this.covarianceField = value;
            }
        }
    }
}
