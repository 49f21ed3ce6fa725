namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Remark
    ///1.TargetElement attribute from element animateAnimationGroup is added to animateColorType complex type
    ///2.for element animateColor:
    ///(a)add element animateColor to element substitution group animate.
    ///(b)from and to elements from animateColorType are redefined as follows:
    ///[XmlElement( Type = typeof(colorValueType), DataType = "string" )]
    ///[XmlElement( Type = typeof(smilAnimateFunctionURLType), DataType = "string" )]
    ///(b)attributes attributeType , values from element animate are added to animateColorType complex type.
    ///(c)element paced from element animate is added to animateColorType complex type
    ///(d)start attribute type is changed to gml:TimeInstantType.
    ///(e)start and duration properties are defaulted from parent animation group.
    ///(f)add skipcontent attribute. on.
    ///3.from,by and to attributes are renamed fromAttr,byAttr and toAttr because they conflict with kind attribute defined for element animate.
    ///animateColor is more restrictive than animate in the sense that the color value must be specified using the XSLSpace/Color gml:ValueType
    ///and it will be animated across the RGB space and we disregard the colour space definition from XLInk:Role. In other 
    ///wprds animateColor causes the animation and  interpolation to occur in the RGB color space, using Color value types.
    ///4.lower and upper temporal bounds are defaulted from parent.
    /// </summary>
    public class animateColorType : animateColorPrototype {
        
        /// <summary>
        /// Receives every child element the serializer does not map to a named member, so content
        /// outside this model survives a read and write.
        /// </summary>
        private System.Collections.Generic.List<System.Xml.XmlElement> itemsField;
        
        private string targetElementField;
        
        private animateTypeCalcMode calcModeField;
        
        private bool skipcontentField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        /// <summary>
        /// The defaults set here must match the DefaultValue attributes below, or a fresh instance
        /// would serialize values the schema already implies.
        /// </summary>
        public animateColorType() {
            // The lists are created up front so callers and the serializer can add to them without
            // a null check.
            this.anyAttrField = new System.Collections.Generic.List<System.Xml.XmlAttribute>();
            this.itemsField = new System.Collections.Generic.List<System.Xml.XmlElement>();
            // linear matches the DefaultValue on calcMode, so the serializer leaves calcMode out
            // of the output until it is changed.
            this.calcModeField = animateTypeCalcMode.linear;
            // skipcontent starts as true to match its DefaultValue; only a false value is written
            // to the output.
            this.skipcontentField = true;
        }
        
        /// <summary>
        /// Order 0 places the captured elements first among this type's children on output.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Collections.Generic.List<System.Xml.XmlElement> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// No default is set, so a null value is left out of the output and targetElement then has
        /// to come from elsewhere.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetElement {
            get {
                return this.targetElementField;
            }
            set {
                this.targetElementField = value;
            }
        }
        
        /// <summary>
        /// The serializer omits calcMode when it equals linear, so a reader sees linear whether the
        /// attribute was absent or explicit.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(animateTypeCalcMode.linear)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public animateTypeCalcMode calcMode {
            get {
                return this.calcModeField;
            }
            set {
                this.calcModeField = value;
            }
        }
        
        /// <summary>
        /// Because true is the default, skipcontent appears in the output only when it is false.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipcontent {
            get {
                return this.skipcontentField;
            }
            set {
                this.skipcontentField = value;
            }
        }
        
        /// <summary>
        /// Collects attributes the serializer does not map to a member, such as the renamed
        /// fromAttr, byAttr and toAttr, so they are kept on a round trip.
        /// </summary>
        [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlAttribute> AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
}
