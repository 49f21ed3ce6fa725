/*
 * A derived unit of measure, described by a list of derivation unit terms. The list is created
 * empty, so terms can be added without a null check, and a new instance still writes an empty
 * derivationUnitTerm element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class DerivedUnitType: UnitDefinitionType {
        
        private List<DerivationUnitTermType> derivationUnitTermField;
        
    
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
