using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.Add Grid Boolean property to mandate node to node connectivity.
    ///2.Change graphType proeprty to GraphTypeType. use non empty enumaration type.
    ///3.Change drawingType proeprty to DrawingTypeType. use non empty enumaration type.
    ///GraphType descriptor defines prefereneces for graph shape.The intent is for any graph drawn with this style 
    ///to have the specified graph property.  Note that 'straight' and 'orthogonal'
    ///are both parameterized by minAngle and minDistance
    ///
    ///The properites of this complex type are used to determine the appearance and layout of a net based fetaure class.
    ///for more information see http://en.wikipedia.org/wiki/Graph_drawing#Aesthetics_and_criteria
    /// </summary>
    public class GraphStyleType : BaseStyleDescriptorType {
        private bool planarField;

        /// <summary>
        /// Each value field has a matching Specified flag. The serializer writes the value only
        /// when its flag is true, and sets the flag when it reads the attribute.
        /// </summary>
        private bool planarFieldSpecified;

        private bool directedField;

        private bool directedFieldSpecified;
        
        private bool gridField;
        
        private bool gridFieldSpecified;
        
        /// <summary>
        /// minDistance and minAngle are doubles that default to 0. Without their Specified flags, 0
        /// could not be told apart from an absent attribute.
        /// </summary>
        private double minDistanceField;
        
        private bool minDistanceFieldSpecified;
        
        private double minAngleField;
        
        private bool minAngleFieldSpecified;
        
        private GraphTypeType graphTypeField;
        
        private bool graphTypeFieldSpecified;
        
        private DrawingTypeType drawingTypeField;
        
        private bool drawingTypeFieldSpecified;
        
        private LineTypeType lineTypeField;
        
        private bool lineTypeFieldSpecified;
        
        /// <summary>
        /// The only member created in the constructor. The scalar settings instead rely on their
        /// Specified flags to mark them as absent.
        /// </summary>
        private List<AesheticCriteriaType> aestheticCriteriaField;
        
        /// <summary>
        /// No Specified flag is set here, so a new GraphStyleType writes none of its optional
        /// attributes.
        /// </summary>
        public GraphStyleType() {
            this.aestheticCriteriaField = new List<AesheticCriteriaType>();
        }

        /// <summary>
        ///The planar Attribute
        /// </summary>
        public bool planar {
            get {
                return this.planarField;
            }
            set {
                this.planarField = value;
            }
        }
        
        /// <summary>
        ///The planarSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planarSpecified {
            get {
                return this.planarFieldSpecified;
            }
            set {
                this.planarFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The directed Attribute
        /// </summary>
        public bool directed {
            get {
                return this.directedField;
            }
            set {
                this.directedField = value;
            }
        }
        
        /// <summary>
        ///The directedSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directedSpecified {
            get {
                return this.directedFieldSpecified;
            }
            set {
                this.directedFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The grid Attribute
        /// </summary>
        public bool grid {
            get {
                return this.gridField;
            }
            set {
                this.gridField = value;
            }
        }
        
        /// <summary>
        ///The gridSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridSpecified {
            get {
                return this.gridFieldSpecified;
            }
            set {
                this.gridFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The minDistance Attribute
        /// </summary>
        public double minDistance {
            get {
                return this.minDistanceField;
            }
            set {
                this.minDistanceField = value;
            }
        }
        
        /// <summary>
        ///The minDistanceSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minDistanceSpecified {
            get {
                return this.minDistanceFieldSpecified;
            }
            set {
                this.minDistanceFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The minAngle Attribute
        /// </summary>
        public double minAngle {
            get {
                return this.minAngleField;
            }
            set {
                this.minAngleField = value;
            }
        }
        
        /// <summary>
        ///The minAngleSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minAngleSpecified {
            get {
                return this.minAngleFieldSpecified;
            }
            set {
                this.minAngleFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The graphType Attribute
        /// </summary>
        public GraphTypeType graphType {
            get {
                return this.graphTypeField;
            }
            set {
                this.graphTypeField = value;
            }
        }
        
        /// <summary>
        ///The graphTypeSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graphTypeSpecified {
            get {
                return this.graphTypeFieldSpecified;
            }
            set {
                this.graphTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The drawingType Attribute
        /// </summary>
        public DrawingTypeType drawingType {
            get {
                return this.drawingTypeField;
            }
            set {
                this.drawingTypeField = value;
            }
        }
        
        /// <summary>
        ///The drawingTypeSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drawingTypeSpecified {
            get {
                return this.drawingTypeFieldSpecified;
            }
            set {
                this.drawingTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The lineType Attribute
        /// </summary>
        public LineTypeType lineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
            }
        }
        
        /// <summary>
        ///The lineTypeSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineTypeSpecified {
            get {
                return this.lineTypeFieldSpecified;
            }
            set {
                this.lineTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///The aestheticCriteria Element
        /// </summary>
        public List<AesheticCriteriaType> aestheticCriteria {
            get {
                return this.aestheticCriteriaField;
            }
            set {
                this.aestheticCriteriaField = value;
            }
        }
    }
}
