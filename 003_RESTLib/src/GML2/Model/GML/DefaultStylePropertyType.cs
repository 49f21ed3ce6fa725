/*
 * Attaches a style of any concrete AbstractStyleType subtype, an about string and a remoteSchema
 * string. There is no constructor, so all three start null and are stored exactly as assigned.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class DefaultStylePropertyType {
        
        private AbstractStyleType _StyleField;
        
        private string aboutField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Holds the abstract style type, so only a concrete subclass instance can be stored here.
        /// </summary>
        public AbstractStyleType _Style {
            get {
                return this._StyleField;
            }
            set {
                this._StyleField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no validation, and it is null until assigned.
        /// </summary>
        public string about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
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
