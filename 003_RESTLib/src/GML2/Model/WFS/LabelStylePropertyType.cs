/*
 * Carries one LabelStyleType plus about and remoteSchema strings. GeometryStyleType,
 * TopologyStyleType and FeatureStyleType each hold one of these as labelStyle.
 */
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.remoteSchema Attribute is added to the LabelStylePropertyType.
    /// </summary>
    public class LabelStylePropertyType : EntityBase<LabelStylePropertyType> {
        
        private LabelStyleType labelStyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        public LabelStylePropertyType() {
            // Builds a LabelStyleType, whose constructor creates a LabelType with empty Text and
            // LabelExpression lists, while its style string stays null. Because each owner calls
            // new here, no two styles share a label object unless a caller assigns the same one to
            // both.
            this.labelStyleField = new LabelStyleType();
        }
        
        /// <summary>
        ///The LabelStyle Element
        /// </summary>
        public LabelStyleType LabelStyle {
            get {
                return this.labelStyleField;
            }
            set {
                this.labelStyleField = value;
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
