/*
 * Extends a definition with an untyped item list, which starts empty and accepts objects of any
 * type.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class DictionaryType : DefinitionType {
        
        private List<object> itemsField;
        
        /// <summary>
        /// Because this list exists from construction, callers can add items immediately.
        /// </summary>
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
