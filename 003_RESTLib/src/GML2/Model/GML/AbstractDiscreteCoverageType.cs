/*
 * Abstract base for discrete coverages that adds a coverage function and registers six concrete
 * coverage subtypes for polymorphic XML serialization.
 */
namespace RESTLib.GML2.Model.GML
{

    /// <summary>
    /// Each listed subtype is an empty class, so only the xsi:type name written by XmlSerializer
    /// distinguishes them in XML.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiCurveCoverageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiPointCoverageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RectifiedGridCoverageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GridCoverageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiSolidCoverageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiSurfaceCoverageType))]
    public abstract class AbstractDiscreteCoverageType : AbstractCoverageType
    {
        private CoverageFunctionType coverageFunctionField;
        #region Constructors
        /// <summary>
        /// Pre-creates the coverage function so its Item can be set straight away on any subtype.
        /// </summary>
        public AbstractDiscreteCoverageType()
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
