/*
 * Stores one coordinate of up to three decimal values. X is always written. Y and Z each have a
 * companion Specified flag, which the XML serializer reads to decide whether to write the value
 * and sets when it reads one in.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class CoordType : EntityBase<CoordType> {
        
        private decimal xField;
        
        private decimal yField;
        
        /// <summary>
        /// This flag stays false unless set, so assigning Y alone does not make it appear in
        /// serialized output; YSpecified must also be set to true. The same pairing holds for Z and
        /// ZSpecified.
        /// </summary>
        private bool yFieldSpecified;
        
        private decimal zField;
        
        private bool zFieldSpecified;
        
        /// <remarks/>
        public decimal X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        public decimal Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool YSpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ZSpecified {
            get {
                return this.zFieldSpecified;
            }
            set {
                this.zFieldSpecified = value;
            }
        }
    }

}
