/*
 * Describes an update action: name and value pairs to apply to features of one type that match a
 * filter. UpdateElementType holds the pairs, the filter and the action's settings, and
 * PropertyType pairs a qualified name with an untyped value. The constructor creates the filter
 * and the list and sets inputFormat to its DefaultValue literal, so a new update omits
 * inputFormat.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class UpdateElementType: EntityBase<UpdateElementType> {
        
        private List<PropertyType> propertyField;
        
        private FilterType filterField;
        
        private string handleField;
        
        private XmlQualifiedName typeNameField;
        
        private string inputFormatField;
        
        private string srsNameField;

        public UpdateElementType() {
            this.filterField = new FilterType();
            this.propertyField = new List<PropertyType>();
            // This default is a different literal from the one InsertElementType uses. In each
            // class, the constructor value and the DefaultValue attribute must be kept equal to
            // each other.
            this.inputFormatField = "x-application/gml:3";
        }
        
        public List<PropertyType> Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        public FilterType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <summary>
        /// handle, typeName and srsName start null and are omitted until they are set.
        /// </summary>
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        public XmlQualifiedName typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("x-application/gml:3")]
        public string inputFormat {
            get {
                return this.inputFormatField;
            }
            set {
                this.inputFormatField = value;
            }
        }
        
        public string srsName {
            get {
                return this.srsNameField;
            }
            set {
                this.srsNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a qualified name with a value. Neither is created by a constructor, so both start
    /// null.
    /// </summary>
    public class PropertyType: EntityBase<PropertyType>
    {
        private XmlQualifiedName nameField;

        /// <summary>
        /// Value is typed object, so its runtime type decides how it is written and must be known
        /// to the serializer. A null value is left out.
        /// </summary>
        private object valueField;
        
        public XmlQualifiedName Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
