using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remarks
    ///1.redefined geometryType property for valid value
    ///2.make topologytype property optional with Default as Point.
    ///The value of the geometry and topology type properties correspond to the names of the geometry classes within this schema.
    ///This enables the 'any' property on the geometry and topology types to be used to allow for user extensions to geometry classes
    ///a partial query has in it the information to determine these two properties e. g. application = 'grjp' and 'feature_type' glajfaklf
    ///where the feature type is a named feature of a feature collection for which we can infer these default properties. This allws
    ///for this style to assist in this style to in a structurfed presentation. The filter mechansim provides the additional predicate 
    ///that may be set out to define what feature is part of a feature collection.However we decided not to mandate that for the simple
    ///style model.
    ///
    ///The actuall type should be provided by the 
    ///any method.
    /// </summary>
    public class TopologyStyleType : BaseStyleDescriptorType {
        /// <summary>
        /// Typed as object, so the serializer can only map values of types it has been told about.
        /// Any other runtime type fails when the object is serialized.
        /// </summary>
        private object itemField;

        private LabelStylePropertyType labelStyleField;

        private string topologyPropertyField;

        private string topologyTypeField;

        /// <summary>
        /// labelStyle is created up front, so a new topology style always writes a labelStyle
        /// element unless it is set to null.
        /// </summary>
        public TopologyStyleType()
            : base() {
            this.labelStyleField = new LabelStylePropertyType();
        }

        /// <summary>
        ///The Item Element
        /// </summary>
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
        ///The topologyProperty Attribute
        /// </summary>
        public string topologyProperty {
            get {
                return this.topologyPropertyField;
            }
            set {
                this.topologyPropertyField = value;
            }
        }
        
        /// <summary>
        ///The topologyType Attribute
        /// </summary>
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
