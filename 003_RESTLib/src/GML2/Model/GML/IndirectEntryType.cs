/*
 * Wraps a definition proxy, with no remoteSchema member. Construction creates the proxy and,
 * through it, its empty reference.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class IndirectEntryType {
        
        private DefinitionProxyType definitionProxyField;
        
        /// <summary>
        /// The DefinitionProxyType constructor creates a ReferenceType, so
        /// DefinitionProxy.definitionRef is also ready on a new instance.
        /// </summary>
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
