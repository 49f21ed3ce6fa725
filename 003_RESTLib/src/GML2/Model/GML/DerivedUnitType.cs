/*
 * Defines a unit built from a list of derivation terms on top of the shared unit-definition
 * fields.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class DerivedUnitType : UnitDefinitionType {
        
        private List<DerivationUnitTermType> derivationUnitTermField;
        
        /// <summary>
        /// The base constructor has already created catalogSymbol and quantityType, and this step
        /// adds an empty term list that keeps its insertion order.
        /// </summary>
        public DerivedUnitType() {
            this.derivationUnitTermField = new List<DerivationUnitTermType>();
        }
        
        public List<DerivationUnitTermType> derivationUnitTerm {
            get {
                return this.derivationUnitTermField;
            }
            set {
                this.derivationUnitTermField = value;
            }
        }
    }
}
