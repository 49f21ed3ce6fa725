/*
 * Holds the properties shared by the style descriptors: a spatial resolution scale, style
 * variations, and the lists of animate, animateMotion, animateColor and set entries.
 * LabelStyleType, TopologyStyleType, GraphStyleType and GeometryStyleType inherit these members.
 * XmlInclude registers those four so the serializer accepts them where this base type is declared.
 * The constructor allocates every list and a ScaleType, so each subclass instance starts with
 * empty collections and a scale whose Value is 0 and uom null.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelStyleType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologyStyleType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GraphStyleType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryStyleType))]
    public class BaseStyleDescriptorType : AbstractGMLType {
        
        private ScaleType spatialResolutionField;
        
        private System.Collections.Generic.List<StyleVariationType> styleVariationField;
        
        private System.Collections.Generic.List<animateType> animateField;
        
        private System.Collections.Generic.List<animateMotionType> animateMotionField;
        
        private System.Collections.Generic.List<animateColorType> animateColorField;
        
        private System.Collections.Generic.List<setType> setField;
        
        /// <summary>
        /// The base constructor runs before any subclass constructor, so all five lists and the
        /// scale already exist when a subclass sets its own fields. Callers can add entries at
        /// once, with no null checks.
        /// </summary>
        public BaseStyleDescriptorType() {
            this.setField = new System.Collections.Generic.List<setType>();
            this.animateColorField = new System.Collections.Generic.List<animateColorType>();
            this.animateMotionField = new System.Collections.Generic.List<animateMotionType>();
            this.animateField = new System.Collections.Generic.List<animateType>();
            this.styleVariationField = new System.Collections.Generic.List<StyleVariationType>();
            // Because spatialResolution is non-null after construction, a caller must set it to
            // null to leave it out of serialized output.
            this.spatialResolutionField = new ScaleType();
        }
        
        public ScaleType spatialResolution {
            get {
                return this.spatialResolutionField;
            }
            set {
                this.spatialResolutionField = value;
            }
        }
        
        public System.Collections.Generic.List<StyleVariationType> styleVariation {
            get {
                return this.styleVariationField;
            }
            set {
                this.styleVariationField = value;
            }
        }
        
        public System.Collections.Generic.List<animateType> animate {
            get {
                return this.animateField;
            }
            set {
                this.animateField = value;
            }
        }
        
        public System.Collections.Generic.List<animateMotionType> animateMotion {
            get {
                return this.animateMotionField;
            }
            set {
                this.animateMotionField = value;
            }
        }
        
        public System.Collections.Generic.List<animateColorType> animateColor {
            get {
                return this.animateColorField;
            }
            set {
                this.animateColorField = value;
            }
        }
        
        /// <summary>
        /// The @ only escapes the identifier; the member itself is named set.
        /// </summary>
        public System.Collections.Generic.List<setType> @set {
            get {
                return this.setField;
            }
            set {
                this.setField = value;
            }
        }
    }
}
