/*
 * Abstract base for temporal topology nodes and edges, adding a reference to their enclosing
 * complex and registering both subtypes for XML serialization.
 */
namespace RESTLib.GML2.Model.GML
{

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeEdgeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeNodeType))]
    public abstract class AbstractTimeTopologyPrimitiveType : AbstractTimePrimitiveType
    {
        private ReferenceType complexField;
        #region Constructors
        /// <summary>
        /// Runs first for both TimeEdgeType and TimeNodeType, so each instance gets its own complex
        /// reference.
        /// </summary>
        public AbstractTimeTopologyPrimitiveType()
        {
            this.complexField = new ReferenceType();
        }
        #endregion

        #region Properties
        public ReferenceType complex
        {
            get
            {
                return this.complexField;
            }
            set
            {
                this.complexField = value;
            }
        }
        #endregion
    }
}
