/*
 * Models the two identifier kinds used to select objects: a feature identifier written as an fid
 * attribute, and a GML object identifier written as an id child element. XmlInclude on the
 * abstract base lets either one appear where an AbstractIdType is expected.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    [XmlInclude(typeof(FeatureIdType))]
    [XmlInclude(typeof(GmlObjectIdType))]
    public abstract class AbstractIdType : EntityBase<AbstractIdType> {
    }

    public class FeatureIdType : AbstractIdType {
        
        private string fidField;

        [XmlAttribute]
        public string fid {
            get {
                return this.fidField;
            }
            set {
                this.fidField = value;
            }
        }
    }

    public class GmlObjectIdType : AbstractIdType {
        
        private string idField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
