/*
 * Wraps one FeatureStyleType together with about and remoteSchema strings, so a feature style can
 * be carried as a property value, as in StyleType.featureStyle.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remarks
    ///1.Make remoteSchmea Attribute to Featuresty:eProperty optional
    /// </summary>
    public class FeatureStylePropertyType : EntityBase<FeatureStylePropertyType> {
        
        private FeatureStyleType featureStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        public FeatureStylePropertyType() {
            // Allocating here builds a whole chain. FeatureStyleType creates empty geometryStyle
            // and topologyStyle lists and a LabelStylePropertyType, which in turn creates a
            // LabelStyleType and a LabelType. FeatureStyle therefore stays non-null until a caller
            // assigns null.
            this.featureStyleField = new FeatureStyleType();
        }

        /// <summary>
        ///The FeatureStyle Element
        /// </summary>
        public FeatureStyleType FeatureStyle {
            get {
                return this.featureStyleField;
            }
            set {
                this.featureStyleField = value;
            }
        }

        /// <summary>
        ///The about Attribute
        /// </summary>
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
        
        /// <summary>
        ///The remoteSchema Attribute
        /// </summary>
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
