/*
 * Describes a projected reference system that extends the general derived reference system with a
 * Cartesian coordinate-system reference.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        
        private CartesianCSRefType usesCartesianCSField;
        
        /// <summary>
        /// The base AbstractGeneralDerivedCRSType constructor runs first, then usesCartesianCS is
        /// created, so it is non-null on a new instance.
        /// </summary>
        public ProjectedCRSType() {
            this.usesCartesianCSField = new CartesianCSRefType();
        }
        
        public CartesianCSRefType usesCartesianCS {
            get {
                return this.usesCartesianCSField;
            }
            set {
                this.usesCartesianCSField = value;
            }
        }
    }
}
