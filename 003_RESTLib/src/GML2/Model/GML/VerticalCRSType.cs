/*
 * Describes a vertical reference system by pairing a vertical coordinate-system reference with a
 * vertical datum reference. Both are created by the constructor.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class VerticalCRSType : AbstractReferenceSystemType {
        
        private VerticalCSRefType usesVerticalCSField;

        private VerticalDatumRefType usesVerticalDatumField;
        
        /// <summary>
        /// The base constructor runs before these lines. Each reference then builds its own
        /// VerticalDatumType or VerticalCSType, so usesVerticalCS.VerticalCS and
        /// usesVerticalDatum.VerticalDatum are both non-null on a new instance.
        /// </summary>
        public VerticalCRSType() {
            this.usesVerticalDatumField = new VerticalDatumRefType();
            this.usesVerticalCSField = new VerticalCSRefType();
        }
        
        public VerticalCSRefType usesVerticalCS {
            get {
                return this.usesVerticalCSField;
            }
            set {
                this.usesVerticalCSField = value;
            }
        }
        
        public VerticalDatumRefType usesVerticalDatum {
            get {
                return this.usesVerticalDatumField;
            }
            set {
                this.usesVerticalDatumField = value;
            }
        }
    }
}
