/*
 * A geometric complex: a list of element wrappers, each holding one geometric primitive and an
 * optional remoteSchema string. The list is created empty in the constructor.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class GeometricComplexType: AbstractGeometryType {
        
        private List<GeometricPrimitivePropertyType> elementField;

        public GeometricComplexType() {
            this.elementField = new List<GeometricPrimitivePropertyType>();
        }
        
        public List<GeometricPrimitivePropertyType> element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper without a constructor, so _GeometricPrimitive starts null and is omitted until it is
    /// set.
    /// </summary>
    public class GeometricPrimitivePropertyType: EntityBase<GeometricPrimitivePropertyType>
    {
        private AbstractGeometricPrimitiveType itemField;
        
        private string remoteSchemaField;

        /// <summary>
        /// The backing field is itemField, but the XML element name comes from the property name,
        /// _GeometricPrimitive.
        /// </summary>
        public AbstractGeometricPrimitiveType _GeometricPrimitive {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
