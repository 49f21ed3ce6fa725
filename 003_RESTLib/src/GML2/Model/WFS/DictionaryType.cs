/*
 * A dictionary whose entries are kept in an untyped object list, created empty. Each stored
 * object's runtime type must be known to the serializer for it to be written.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class DictionaryType: DefinitionType {
        
        private List<object> itemsField;

        public DictionaryType() {
            this.itemsField = new List<object>();
        }
        
        public List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
