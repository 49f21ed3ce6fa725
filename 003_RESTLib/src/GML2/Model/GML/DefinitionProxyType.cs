/*
 * Points a definition at another definition through a reference, extending DefinitionType.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class DefinitionProxyType : DefinitionType {
        
        private ReferenceType definitionRefField;
        
        /// <summary>
        /// The DefinitionType constructor runs first, and this step then creates an empty
        /// ReferenceType, so definitionRef starts non-null.
        /// </summary>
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
