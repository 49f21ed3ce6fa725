/*
 * An indirect dictionary entry that holds a definition proxy rather than a definition. The proxy
 * is created in the constructor, so a new entry already writes a DefinitionProxy element.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class IndirectEntryType: EntityBase<IndirectEntryType> {
        
        private DefinitionProxyType definitionProxyField;

        public IndirectEntryType() {
            this.definitionProxyField = new DefinitionProxyType();
        }
        
        public DefinitionProxyType DefinitionProxy {
            get {
                return this.definitionProxyField;
            }
            set {
                this.definitionProxyField = value;
            }
        }
    }
}
