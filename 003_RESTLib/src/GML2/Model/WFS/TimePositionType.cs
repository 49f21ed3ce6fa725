/*
 * Represents one time position as text content, with a frame that defaults to #ISO-8601, an
 * optional calendar era name, and an optional indeterminate position value. The time value itself
 * is stored as a plain string and is not parsed or checked here.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class TimePositionType : EntityBase<TimePositionType> {
        
        private string frameField;
        
        private string calendarEraNameField;
        
        private TimeIndeterminateValueType indeterminatePositionField;
        
        /// <summary>
        /// indeterminatePosition is an enum and so cannot be null. This flag, false by default,
        /// decides whether the serializer writes that value, and the serializer sets it when it
        /// reads one in.
        /// </summary>
        private bool indeterminatePositionFieldSpecified;
        
        private string valueField;
        
        /// <summary>
        /// The frame default matches its DefaultValue attribute, so an unchanged frame is left out
        /// of the output.
        /// </summary>
        public TimePositionType() {
            this.frameField = "#ISO-8601";
        }
        
        /// <remarks/>
        [DefaultValueAttribute("#ISO-8601")]
        public string frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
            }
        }
        
        /// <remarks/>
        public string calendarEraName {
            get {
                return this.calendarEraNameField;
            }
            set {
                this.calendarEraNameField = value;
            }
        }
        
        /// <remarks/>
        public TimeIndeterminateValueType indeterminatePosition {
            get {
                return this.indeterminatePositionField;
            }
            set {
                this.indeterminatePositionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool indeterminatePositionSpecified {
            get {
                return this.indeterminatePositionFieldSpecified;
            }
            set {
                this.indeterminatePositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlText()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

}
