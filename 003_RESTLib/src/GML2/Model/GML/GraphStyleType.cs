/*
 * Describes how a graph is drawn, on top of the shared descriptor members. It holds planar,
 * directed and grid flags, a minimum distance and angle, graph, drawing and line type enums, and a
 * list of aesthetic criteria. Each value-typed member is paired with a Specified flag marked
 * XmlIgnore. XmlSerializer writes the member only while its flag is true, and sets the flag when
 * it reads the member. The constructor sets none of the flags, so a new instance serializes none
 * of these eight values.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    public class GraphStyleType : BaseStyleDescriptorType {
        
        /// <summary>
        /// A bool cannot show that it is absent, so the Specified flag carries that. Example:
        /// planar = false with planarSpecified = true writes planar as false. With planarSpecified
        /// = false nothing is written, and a reader also sees planar as false.
        /// </summary>
        private bool planarField;
        
        private bool planarFieldSpecified;
        
        private bool directedField;
        
        private bool directedFieldSpecified;
        
        private bool gridField;
        
        private bool gridFieldSpecified;
        
        /// <summary>
        /// minDistance defaults to 0, and 0 may be a real setting, so only minDistanceSpecified
        /// tells a stored 0 apart from an absent one.
        /// </summary>
        private double minDistanceField;
        
        private bool minDistanceFieldSpecified;
        
        private double minAngleField;
        
        private bool minAngleFieldSpecified;
        
        /// <summary>
        /// Until graphTypeSpecified is set, graphType holds default(GraphTypeType) and is not
        /// written.
        /// </summary>
        private GraphTypeType graphTypeField;
        
        private bool graphTypeFieldSpecified;
        
        private DrawingTypeType drawingTypeField;
        
        private bool drawingTypeFieldSpecified;
        
        private LineTypeType lineTypeField;
        
        private bool lineTypeFieldSpecified;
        
        private System.Collections.Generic.List<AesheticCriteriaType> aestheticCriteriaField;
        
        /// <summary>
        /// Only the criteria list is created here; the flags and values keep their language
        /// defaults of false and 0.
        /// </summary>
        public GraphStyleType() {
            this.aestheticCriteriaField = new System.Collections.Generic.List<AesheticCriteriaType>();
        }
        
        public bool planar {
            get {
                return this.planarField;
            }
            set {
                this.planarField = value;
            }
        }
        
        /// <summary>
        /// This property must stay a public bool named after its member. Otherwise the serializer
        /// stops treating it as the presence flag, and planar is written every time.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planarSpecified {
            get {
                return this.planarFieldSpecified;
            }
            set {
                this.planarFieldSpecified = value;
            }
        }
        
        public bool directed {
            get {
                return this.directedField;
            }
            set {
                this.directedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directedSpecified {
            get {
                return this.directedFieldSpecified;
            }
            set {
                this.directedFieldSpecified = value;
            }
        }
        
        public bool grid {
            get {
                return this.gridField;
            }
            set {
                this.gridField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridSpecified {
            get {
                return this.gridFieldSpecified;
            }
            set {
                this.gridFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: minDistance = 2.5 with minDistanceSpecified left false drops the 2.5 from the
        /// output, so set both together.
        /// </summary>
        public double minDistance {
            get {
                return this.minDistanceField;
            }
            set {
                this.minDistanceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minDistanceSpecified {
            get {
                return this.minDistanceFieldSpecified;
            }
            set {
                this.minDistanceFieldSpecified = value;
            }
        }
        
        public double minAngle {
            get {
                return this.minAngleField;
            }
            set {
                this.minAngleField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minAngleSpecified {
            get {
                return this.minAngleFieldSpecified;
            }
            set {
                this.minAngleFieldSpecified = value;
            }
        }
        
        public GraphTypeType graphType {
            get {
                return this.graphTypeField;
            }
            set {
                this.graphTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graphTypeSpecified {
            get {
                return this.graphTypeFieldSpecified;
            }
            set {
                this.graphTypeFieldSpecified = value;
            }
        }
        
        public DrawingTypeType drawingType {
            get {
                return this.drawingTypeField;
            }
            set {
                this.drawingTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drawingTypeSpecified {
            get {
                return this.drawingTypeFieldSpecified;
            }
            set {
                this.drawingTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// lineType follows the same pattern as the other enums and is written only while
        /// lineTypeSpecified is true.
        /// </summary>
        public LineTypeType lineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineTypeSpecified {
            get {
                return this.lineTypeFieldSpecified;
            }
            set {
                this.lineTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The constructor supplies a non-null list, so entries can be added directly; set it to
        /// null to leave it out of serialized output.
        /// </summary>
        public System.Collections.Generic.List<AesheticCriteriaType> aestheticCriteria {
            get {
                return this.aestheticCriteriaField;
            }
            set {
                this.aestheticCriteriaField = value;
            }
        }
    }
}
