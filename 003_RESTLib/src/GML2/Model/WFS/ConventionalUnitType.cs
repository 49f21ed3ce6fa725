/*
 * A conventional unit of measure, defined by a conversion to a preferred unit plus a list of
 * derivation terms. Both are created in the constructor.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class ConventionalUnitType: UnitDefinitionType {
        
        private ConversionToPreferredUnitType itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private List<DerivationUnitTermType> derivationUnitTermField;

        public ConventionalUnitType() {
            this.derivationUnitTermField = new List<DerivationUnitTermType>();
            this.itemField = new ConversionToPreferredUnitType();
        }

        /// <summary>
        /// XmlChoiceIdentifier names ItemElementName as the selector. The serializer writes Item
        /// under whichever element name that enum value maps to, and sets the enum from the element
        /// name when reading.
        /// </summary>
        [XmlChoiceIdentifier("ItemElementName")]
        public ConversionToPreferredUnitType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the selector itself out of the XML. The constructor never sets it, so it
        /// holds the enum's zero value until assigned; set it together with Item.
        /// </summary>
        [XmlIgnore()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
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
