/*
 * An expression node whose operands are themselves expressions, kept in order in one list. Because
 * it derives from ExpressionType, operators can nest inside one another to any depth.
 */
namespace RESTLib.GML2.Model.WFS {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public class BinaryOperatorType : ExpressionType {
        
        private List<ExpressionType> expressionField;

        public BinaryOperatorType() {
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
    }

}
