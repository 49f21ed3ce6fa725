/*
 * Defines a base unit by adding one reference to its units system on top of the shared
 * unit-definition fields.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class BaseUnitType : UnitDefinitionType {
        
        private ReferenceType unitsSystemField;
        
        /// <summary>
        /// The UnitDefinitionType constructor has already run here, so this step only creates an
        /// empty ReferenceType for unitsSystem.
        /// </summary>
        public BaseUnitType() {
            this.unitsSystemField = new ReferenceType();
        }
        
        public ReferenceType unitsSystem {
            get {
                return this.unitsSystemField;
            }
            set {
                this.unitsSystemField = value;
            }
        }
    }
}
