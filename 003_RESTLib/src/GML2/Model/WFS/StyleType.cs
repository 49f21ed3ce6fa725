/*
 * Top-level style holding a list of feature styles and one graph style. The constructor creates
 * both, so neither is null on a fresh instance.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    public class StyleType : AbstractStyleType {
        
        private List<FeatureStylePropertyType> featureStyleField;

        private GraphStylePropertyType graphStyleField;

        public StyleType()
            : base() {
            this.graphStyleField = new GraphStylePropertyType();
            // The feature style list starts empty, so no FeatureStylePropertyType is built until
            // one is added. The graph style, by contrast, is built at once with its own
            // GraphStyleType.
            this.featureStyleField = new List<FeatureStylePropertyType>();
        }
        
        /// <summary>
        ///The featureStyle Element
        /// </summary>
        public List<FeatureStylePropertyType> featureStyle {
            get {
                return this.featureStyleField;
            }
            set {
                this.featureStyleField = value;
            }
        }
        
        /// <summary>
        ///The graphStyle Element
        /// </summary>
        public GraphStylePropertyType graphStyle {
            get {
                return this.graphStyleField;
            }
            set {
                this.graphStyleField = value;
            }
        }
    }
}
