/*
 * A GML array of arbitrary objects, each written as an _Object item inside a members wrapper. The
 * constructor creates the list empty, so items can be appended immediately. Each object's runtime
 * type must be known to the serializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class ArrayType: AbstractGMLType {

        private List<object> membersField;

        public ArrayType()
        {
            this.membersField = new List<object>();
        }

        [XmlArray(Order=0)]
        [XmlArrayItem("_Object", IsNullable=false)]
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
