/*
 * Describes how a feature is styled: a feature constraint and type names as strings, lists of
 * geometry and topology styles, one label style and an optional query grammar. The constructor
 * allocates both lists and the label style wrapper, while the string fields stay null.
 * queryGrammar is paired with queryGrammarSpecified, which XmlSerializer checks to decide whether
 * the enum is written at all.
 */
namespace RESTLib.GML2.Model.GML {
    
    
    public class FeatureStyleType : AbstractGMLType {
        
        private string featureConstraintField;
        
        private System.Collections.Generic.List<GeometryStylePropertyType> geometryStyleField;
        
        private System.Collections.Generic.List<TopologyStylePropertyType> topologyStyleField;
        
        private LabelStylePropertyType labelStyleField;
        
        private string featureTypeField;
        
        private string baseTypeField;
        
        private QueryGrammarEnumeration queryGrammarField;
        
        /// <summary>
        /// This flag starts false, so a queryGrammar value is left out of serialized output until
        /// the flag is set.
        /// </summary>
        private bool queryGrammarFieldSpecified;
        
        public FeatureStyleType() {
            // From here on labelStyle is non-null, and the wrapper creates its own LabelStyleType.
            // As a result even an untouched feature style carries a label style when it is
            // serialized.
            this.labelStyleField = new LabelStylePropertyType();
            this.topologyStyleField = new System.Collections.Generic.List<TopologyStylePropertyType>();
            this.geometryStyleField = new System.Collections.Generic.List<GeometryStylePropertyType>();
        }
        
        public string featureConstraint {
            get {
                return this.featureConstraintField;
            }
            set {
                this.featureConstraintField = value;
            }
        }
        
        public System.Collections.Generic.List<GeometryStylePropertyType> geometryStyle {
            get {
                return this.geometryStyleField;
            }
            set {
                this.geometryStyleField = value;
            }
        }
        
        public System.Collections.Generic.List<TopologyStylePropertyType> topologyStyle {
            get {
                return this.topologyStyleField;
            }
            set {
                this.topologyStyleField = value;
            }
        }
        
        public LabelStylePropertyType labelStyle {
            get {
                return this.labelStyleField;
            }
            set {
                this.labelStyleField = value;
            }
        }
        
        public string featureType {
            get {
                return this.featureTypeField;
            }
            set {
                this.featureTypeField = value;
            }
        }
        
        public string baseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
            }
        }
        
        public QueryGrammarEnumeration queryGrammar {
            get {
                return this.queryGrammarField;
            }
            set {
                this.queryGrammarField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, but the serializer still finds it by
        /// name. Example: if queryGrammar is assigned while this stays false, no queryGrammar is
        /// written. Reading XML that contains queryGrammar sets this to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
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
