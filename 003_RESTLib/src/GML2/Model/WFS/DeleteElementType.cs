/*
 * Describes one delete action: the feature type it targets, given as a qualified name; the
 * features to remove, selected by a filter; and an optional handle string.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class DeleteElementType : EntityBase<DeleteElementType> {
        
        private FilterType filterField;
        
        private string handleField;
        
        private XmlQualifiedName typeNameField;
        
        /// <summary>
        /// Only the filter is created here, and it starts with no items. typeName and handle stay
        /// null until set, so callers must supply the qualified type name themselves.
        /// </summary>
        public DeleteElementType() {
            this.filterField = new FilterType();
        }
        
        /// <remarks/>
        public FilterType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        public XmlQualifiedName typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }

}
