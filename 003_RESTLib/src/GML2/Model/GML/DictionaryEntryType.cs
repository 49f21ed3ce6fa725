/*
 * Wraps one definition inline with an optional remoteSchema string. A plain DefinitionType is
 * created by default.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class DictionaryEntryType {
        
        private DefinitionType definitionField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Definition starts as a base DefinitionType, but any subclass instance such as
        /// DictionaryType or UnitDefinitionType can be assigned in its place.
        /// </summary>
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
        
        /// <summary>
        /// This string is null until a caller assigns it.
        /// </summary>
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
