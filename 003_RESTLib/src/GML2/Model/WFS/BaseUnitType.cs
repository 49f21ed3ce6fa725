/*
 * A base unit of measure that adds a unitsSystem reference to UnitDefinitionType. The reference is
 * created in the constructor, so a new instance writes a unitsSystem element unless it is set to
 * null.
 */
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class BaseUnitType: UnitDefinitionType {
        
        private ReferenceType unitsSystemField;
        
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
