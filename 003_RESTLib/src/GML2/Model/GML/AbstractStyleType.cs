/*
 * Models a style as an abstract base plus one concrete StyleType, which holds a list of feature
 * styles and a single graph style. The constructor fills both, so a new StyleType already carries
 * an empty list and a graph style wrapper.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude registers the subclass so XmlSerializer can read and write a StyleType in a
    /// member declared as the abstract base.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(StyleType))]
    public abstract class AbstractStyleType : AbstractGMLType {
    }
    
    public class StyleType : AbstractStyleType {
        
        private System.Collections.Generic.List<FeatureStylePropertyType> featureStyleField;
        
        private GraphStylePropertyType graphStyleField;
        
        public StyleType() {
            this.graphStyleField = new GraphStylePropertyType();
            this.featureStyleField = new System.Collections.Generic.List<FeatureStylePropertyType>();
        }
        
        public System.Collections.Generic.List<FeatureStylePropertyType> featureStyle {
            get {
                return this.featureStyleField;
            }
            set {
                this.featureStyleField = value;
            }
        }
        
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
