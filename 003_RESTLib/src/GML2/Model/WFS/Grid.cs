/*
 * Models grids for XmlSerializer. GridType holds the limits, the axis names and a dimension
 * string; RectifiedGridType adds an origin point and offset vectors. The limits form a chain from
 * GridLimitsType to GridEnvelopeType, whose low and high bounds are plain strings. Constructors
 * build the limits chain, the lists and the origin, so a new grid serializes those elements
 * straight away.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// XmlInclude lets a GridType-typed property carry a RectifiedGridType.
    /// </summary>
    [XmlInclude(typeof(RectifiedGridType))]
    public class GridType: AbstractGeometryType {
        
        private GridLimitsType limitsField;
        
        private List<string> axisNameField;
        
        private string dimensionField;

        /// <summary>
        /// axisName and limits are created here, but dimension is not, so dimension is omitted
        /// until it is set.
        /// </summary>
        public GridType() {
            this.axisNameField = new List<string>();
            this.limitsField = new GridLimitsType();
        }
        
        public GridLimitsType limits {
            get {
                return this.limitsField;
            }
            set {
                this.limitsField = value;
            }
        }
        
        public List<string> axisName {
            get {
                return this.axisNameField;
            }
            set {
                this.axisNameField = value;
            }
        }
        
        /// <summary>
        /// dimension is a string. Nothing here checks it against the number of axis names.
        /// </summary>
        public string dimension {
            get {
                return this.dimensionField;
            }
            set {
                this.dimensionField = value;
            }
        }
    }
    
    public class GridLimitsType: EntityBase<GridLimitsType> {
        
        private GridEnvelopeType gridEnvelopeField;

        public GridLimitsType() {
            this.gridEnvelopeField = new GridEnvelopeType();
        }
        
        public GridEnvelopeType GridEnvelope {
            get {
                return this.gridEnvelopeField;
            }
            set {
                this.gridEnvelopeField = value;
            }
        }
    }
    
    /// <summary>
    /// low and high are kept as unparsed strings; this class neither splits nor compares them.
    /// </summary>
    public class GridEnvelopeType: EntityBase<GridEnvelopeType>
    {
        private string lowField;
        
        private string highField;

        public string low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
            }
        }
        
        public string high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
            }
        }
    }
    
    public class RectifiedGridType: GridType
    {
        private PointPropertyType originField;

        private List<VectorType> offsetVectorField;

        /// <summary>
        /// This constructor runs after GridType's, so a new rectified grid has the limits and axis
        /// names from the base plus its own origin and offset vectors.
        /// </summary>
        public RectifiedGridType() {
            this.offsetVectorField = new List<VectorType>();
            this.originField = new PointPropertyType();
        }
        
        public PointPropertyType origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public List<VectorType> offsetVector {
            get {
                return this.offsetVectorField;
            }
            set {
                this.offsetVectorField = value;
            }
        }
    }
}
