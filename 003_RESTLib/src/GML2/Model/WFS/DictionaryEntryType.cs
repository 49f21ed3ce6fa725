/*
 * A dictionary entry wrapping one definition plus an optional remoteSchema string. The definition
 * is created empty in the constructor, so a new entry writes a Definition element. remoteSchema
 * stays null and is omitted until it is set.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class DictionaryEntryType: EntityBase<DictionaryEntryType> {
        
        private DefinitionType definitionField;
        
        private string remoteSchemaField;

        public DictionaryEntryType() {
            this.definitionField = new DefinitionType();
        }
        
        public DefinitionType Definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
