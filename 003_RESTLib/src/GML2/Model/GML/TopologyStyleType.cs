/*
 * Styles one topology element by adding an untyped Item, a label style, and topology property and
 * type names to the shared descriptor members. It mirrors GeometryStyleType member for member.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    public class TopologyStyleType : BaseStyleDescriptorType {
        
        /// <summary>
        /// The field is typed as object and left null by the constructor. A stored value must be of
        /// a type the serializer knows, or writing fails.
        /// </summary>
        private object itemField;
        
        private LabelStylePropertyType labelStyleField;
        
        private string topologyPropertyField;
        
        private string topologyTypeField;
        
        public TopologyStyleType() {
            // This runs after the base constructor, so the lists, the scale and the label style
            // all exist once construction ends.
            this.labelStyleField = new LabelStylePropertyType();
        }
        
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
        
        public string topologyProperty {
            get {
                return this.topologyPropertyField;
            }
            set {
                this.topologyPropertyField = value;
            }
        }
        
        public string topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
            }
        }
    }
}
