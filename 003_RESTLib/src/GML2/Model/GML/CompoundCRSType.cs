/*
 * Describes a compound reference system whose component systems sit in includesCRS. That list
 * starts empty and keeps entries in the order they are added.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class CompoundCRSType : AbstractReferenceSystemType {
        
        private List<CoordinateReferenceSystemRefType> includesCRSField;
        
        /// <summary>
        /// The base AbstractReferenceSystemType constructor runs first, and this step only adds the
        /// empty component list.
        /// </summary>
        public CompoundCRSType() {
            this.includesCRSField = new List<CoordinateReferenceSystemRefType>();
        }
        
        public List<CoordinateReferenceSystemRefType> includesCRS {
            get {
                return this.includesCRSField;
            }
            set {
                this.includesCRSField = value;
            }
        }
    }
}
