/*
 * Models a lock request: a list of lock entries, each naming a feature type and a filter, plus a
 * lock expiry and a lock action. The constructor sets expiry and lockAction to the values in their
 * DefaultValue attributes, so both are omitted until changed. The lock list starts empty.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class LockFeatureType: BaseRequestType {
        
        private List<LockType> lockField;
        
        private string expiryField;
        
        private AllSomeType lockActionField;

        public LockFeatureType() {
            this.lockField = new List<LockType>();
            this.expiryField = "5";
            this.lockActionField = AllSomeType.ALL;
        }
        
        public List<LockType> Lock {
            get {
                return this.lockField;
            }
            set {
                this.lockField = value;
            }
        }
        
        /// <summary>
        /// expiry is a string: "5" is omitted as the default, while any other text, such as "10",
        /// is written as given.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("5")]
        public string expiry {
            get {
                return this.expiryField;
            }
            set {
                this.expiryField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(AllSomeType.ALL)]
        public AllSomeType lockAction {
            get {
                return this.lockActionField;
            }
            set {
                this.lockActionField = value;
            }
        }
    }
    
    /// <summary>
    /// One lock target. The filter is created empty, so a new entry writes an empty Filter element,
    /// while handle and typeName start null and are omitted.
    /// </summary>
    public class LockType: EntityBase<LockType>
    {
        private FilterType filterField;
        
        private string handleField;
        
        private XmlQualifiedName typeNameField;

        public LockType() {
            this.filterField = new FilterType();
        }
        
        public FilterType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <summary>
        /// Here typeName is a single qualified name written as a child element, unlike the list
        /// attribute of the same name on QueryType.
        /// </summary>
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
