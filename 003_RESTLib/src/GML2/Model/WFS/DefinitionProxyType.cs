/*
 * A definition that points elsewhere: beyond what DefinitionType holds, it carries a definitionRef
 * reference created in the constructor, so a new proxy writes that element.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class DefinitionProxyType: DefinitionType {
        
        private ReferenceType definitionRefField;
        
        public DefinitionProxyType() {
            this.definitionRefField = new ReferenceType();
        }
        
        public ReferenceType definitionRef {
            get {
                return this.definitionRefField;
            }
            set {
                this.definitionRefField = value;
            }
        }
    }
}
