/*
 * Represents a numeric measure with a unit of measure string, where Value is serialized as the
 * element's text content. The eight subclasses add no members. XmlInclude registers them so any of
 * these kinds can be written and read where MeasureType is declared, such as the ScaleType that
 * BaseStyleDescriptorType uses for spatial resolution.
 */
namespace RESTLib.GML2.Model.GML {
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GridLengthType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VolumeType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ScaleType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AngleType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(LengthType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaType))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeType))]
    public class MeasureType {
        
        private string uomField;
        
        private double valueField;
        
        public string uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }
        
        /// <summary>
        /// Value is a double with no presence flag, so an unset measure reads as 0. The serializer
        /// writes it in invariant XML number form.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    public class ScaleType : MeasureType {
    }
    
    public class AngleType : MeasureType {
    }
    
    public class SpeedType : MeasureType {
    }
    
    public class VolumeType : MeasureType {
    }
    
    public class AreaType : MeasureType {
    }
    
    public class GridLengthType : MeasureType {
    }
    
    public class TimeType : MeasureType {
    }
    
    public class LengthType : MeasureType {
    }
}
