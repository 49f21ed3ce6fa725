/*
 * Extends EnvelopeType with a list of time positions and a frame string, so one envelope can carry
 * both spatial items and time values.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class EnvelopeWithTimePeriodType : EnvelopeType {
        
        private List<TimePositionType> timePositionField;
        
        private string frameField;
        
        /// <summary>
        /// The base constructor has already run and created the spatial item lists. The frame
        /// default equals its DefaultValue attribute, so it is omitted when serializing unless
        /// changed.
        /// </summary>
        public EnvelopeWithTimePeriodType() {
            this.timePositionField = new List<TimePositionType>();
            this.frameField = "#ISO-8601";
        }
        
        /// <remarks/>
        public List<TimePositionType> timePosition {
            get {
                return this.timePositionField;
            }
            set {
                this.timePositionField = value;
            }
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
    }

}
