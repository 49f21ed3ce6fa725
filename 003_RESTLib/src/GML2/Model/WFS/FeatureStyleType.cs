using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remarks:
    ///1. Removed the Location element because it created inconsistency with the geometryStyle and topologystyle objects. 
    ///The base styles will still apply in all cases. Users can overide these styles by specifying the baseType and
    ///featureType which will set up user defined styling for the geometry and topology objects.
    ///2.featureType and basType optional with default inherits not set.
    ///
    ///The FeatureStyle is a complex type of  AbstractGMLType.
    ///This complexType inherits the description,name,metaDataProperty and identifier elements and the id augmentation from AbstractGMLType.
    ///It inherits the keyWordChoice from AbstractGML type to allow for a featurestyle to have a set of words or codes attached to it.
    /// </summary>
    public class FeatureStyleType : AbstractGMLType {
        
        /// <summary>
        /// Plain string with no parsing. A null value is left out.
        /// </summary>
        private string featureConstraintField;
        
        /// <summary>
        /// Created with the lists in the constructor, so callers can add styles without a null
        /// check.
        /// </summary>
        private List<GeometryStylePropertyType> geometryStyleField;
        
        private List<TopologyStylePropertyType> topologyStyleField;
        
        /// <summary>
        /// Pre-created, so a feature style always writes a labelStyle element unless it is set to
        /// null.
        /// </summary>
        private LabelStylePropertyType labelStyleField;
        
        private string featureTypeField;
        
        private string baseTypeField;
        
        /// <summary>
        /// An enum with a Specified flag, so an absent queryGrammar can be told apart from the
        /// enum's first member.
        /// </summary>
        private QueryGrammarEnumeration queryGrammarField;
        
        /// <summary>
        /// Stays false after a read that has no queryGrammar, and then the attribute is not written
        /// back.
        /// </summary>
        private bool queryGrammarFieldSpecified;
        
        /// <summary>
        /// featureType and baseType are not set here, so both stay null and are omitted until
        /// assigned.
        /// </summary>
        public FeatureStyleType() {
            this.labelStyleField = new LabelStylePropertyType();
            this.topologyStyleField = new List<TopologyStylePropertyType>();
            this.geometryStyleField = new List<GeometryStylePropertyType>();
        }

        /// <summary>
        ///The featureConstraint Element
        /// </summary>
        public string featureConstraint {
            get {
                return this.featureConstraintField;
            }
            set {
                this.featureConstraintField = value;
            }
        }
        
        /// <summary>
        ///The geometryStyle Element
        /// </summary>
        public List<GeometryStylePropertyType> geometryStyle {
            get {
                return this.geometryStyleField;
            }
            set {
                this.geometryStyleField = value;
            }
        }
        
        /// <summary>
        ///The topologyStyle Element
        /// </summary>
        public List<TopologyStylePropertyType> topologyStyle {
            get {
                return this.topologyStyleField;
            }
            set {
                this.topologyStyleField = value;
            }
        }
        
        /// <summary>
        ///The labelStyle Element
        /// </summary>
        public LabelStylePropertyType labelStyle {
            get {
                return this.labelStyleField;
            }
            set {
                this.labelStyleField = value;
            }
        }
        
        /// <summary>
        ///The featureType Attribute
        /// </summary>
        public string featureType {
            get {
                return this.featureTypeField;
            }
            set {
                this.featureTypeField = value;
            }
        }
        
        /// <summary>
        ///The baseType Attribute
        /// </summary>
        public string baseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
            }
        }
        
        /// <summary>
        ///The queryGrammar Attribute
        /// </summary>
        public QueryGrammarEnumeration queryGrammar {
            get {
                return this.queryGrammarField;
            }
            set {
                this.queryGrammarField = value;
            }
        }
        
        /// <summary>
        ///The queryGrammarSpecified Attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryGrammarSpecified {
            get {
                return this.queryGrammarFieldSpecified;
            }
            set {
                this.queryGrammarFieldSpecified = value;
            }
        }
    }
}
