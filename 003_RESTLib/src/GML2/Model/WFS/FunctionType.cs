/*
 * An expression that calls a named function on an ordered list of argument expressions. As an
 * ExpressionType, it can itself be an argument of another function or operator.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class FunctionType : ExpressionType {
        
        private List<ExpressionType> expressionField;
        
        private string nameField;
        
        /// <summary>
        /// Arguments start as an empty list, and name stays null until set.
        /// </summary>
        public FunctionType() {
            this.expressionField = new List<ExpressionType>();
        }
        
        /// <remarks/>
        public List<ExpressionType> expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

}
