/*
 * A GML bag that can hold content two ways: as repeated member association elements, and as a
 * members wrapper of arbitrary objects. Both lists start empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class BagType: AbstractGMLType {
        
        private List<AssociationType> memberField;
        
        private List<object> membersField;

        public BagType() {
            this.membersField = new List<object>();
            this.memberField = new List<AssociationType>();
        }
        
        /// <summary>
        /// XmlElement makes each AssociationType a bare, repeated member element with no wrapper,
        /// and Order=0 places these before members.
        /// </summary>
        [XmlElement("member", Order=0)]
        public List<AssociationType> member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        /// <summary>
        /// Items are typed object, so each runtime type must be one the serializer knows, or
        /// writing fails.
        /// </summary>
        [XmlArrayItem("_Object", IsNullable=false)]
        [XmlArray(Order=1)]
        public List<object> members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }
    }
}
