/*
 * Defines the fields shared by every unit definition, a quantity type and a catalog symbol. Both
 * are created by the constructor. The three subclasses are registered for XmlSerializer, so any of
 * them can appear where this type is declared.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// Registering BaseUnitType, ConventionalUnitType and DerivedUnitType lets XmlSerializer write
    /// and read those subclass instances in place of this type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConventionalUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUnitType))]
    public class UnitDefinitionType : DefinitionType {
        
        private StringOrRefType quantityTypeField;
        
        private CodeType catalogSymbolField;
        
        /// <summary>
        /// Subclass constructors run after this one, so every unit subtype starts with
        /// catalogSymbol and quantityType already non-null.
        /// </summary>
        public UnitDefinitionType() {
            this.catalogSymbolField = new CodeType();
            this.quantityTypeField = new StringOrRefType();
        }
        
        public StringOrRefType quantityType {
            get {
                return this.quantityTypeField;
            }
            set {
                this.quantityTypeField = value;
            }
        }
        
        public CodeType catalogSymbol {
            get {
                return this.catalogSymbolField;
            }
            set {
                this.catalogSymbolField = value;
            }
        }
    }
}
