/*
 * Carries an image reference system inline together with an optional remoteSchema string. The
 * system object is created when the wrapper is built.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class ImageCRSRefType {
        
        private ImageCRSType imageCRSField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Because ImageCRSType is made here, ImageCRS is non-null until a caller assigns something
        /// else, including null.
        /// </summary>
        public ImageCRSRefType() {
            this.imageCRSField = new ImageCRSType();
        }
        
        public ImageCRSType ImageCRS {
            get {
                return this.imageCRSField;
            }
            set {
                this.imageCRSField = value;
            }
        }
        
        /// <summary>
        /// This string receives no default value and is null.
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
