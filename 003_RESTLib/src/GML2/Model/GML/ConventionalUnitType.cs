/*
 * Defines a conventional unit with one conversion item and a list of derivation terms. The XML
 * element name for the item is chosen at run time. The base UnitDefinitionType constructor runs
 * first, so catalogSymbol and quantityType also exist on a new instance.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class ConventionalUnitType : UnitDefinitionType {
        
        private ConversionToPreferredUnitType itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private List<DerivationUnitTermType> derivationUnitTermField;
        
        /// <summary>
        /// Item is created here, but ItemElementName keeps ItemChoiceType's zero value. The element
        /// name used for Item is that default until a caller sets another.
        /// </summary>
        public ConventionalUnitType() {
            this.derivationUnitTermField = new List<DerivationUnitTermType>();
            this.itemField = new ConversionToPreferredUnitType();
        }
        
        /// <summary>
        /// XmlSerializer reads ItemElementName to pick the element name when writing Item, and sets
        /// it from the element found when reading.
        /// </summary>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public ConversionToPreferredUnitType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// This value is kept out of the XML itself. Its only role is to steer the element name of
        /// Item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
