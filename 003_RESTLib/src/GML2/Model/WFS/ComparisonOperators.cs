/*
 * Models filter comparison operators for XmlSerializer: a range test, a pattern match, a null test
 * and a binary comparison, all sharing one abstract base. XmlInclude on the base lets a
 * ComparisonOpsType-typed property carry any of the four. Operands are ExpressionType or
 * PropertyNameType objects, and most are created by the constructors, so a new operator already
 * writes those operand elements. Each matchCase flag pairs a constructor value of true with
 * DefaultValue(true), so it is written only when set to false.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// Any new comparison subclass must be listed here, or serializing it through a base-typed
    /// property fails.
    /// </summary>
    [XmlInclude(typeof(PropertyIsBetweenType))]
    [XmlInclude(typeof(PropertyIsLikeType))]
    [XmlInclude(typeof(BinaryComparisonOpType))]
    [XmlInclude(typeof(PropertyIsNullType))]
    public abstract class ComparisonOpsType: EntityBase<ComparisonOpsType>
    {
    }

    /// <summary>
    /// A range test: expression is compared against a lower and an upper boundary.
    /// </summary>
    public class PropertyIsBetweenType : ComparisonOpsType
    {
        private ExpressionType expressionField;
        
        private LowerBoundaryType lowerBoundaryField;
        
        private UpperBoundaryType upperBoundaryField;

        /// <summary>
        /// Only the boundaries are created. expression stays null and is left out of the XML until
        /// it is assigned.
        /// </summary>
        public PropertyIsBetweenType() {
            this.upperBoundaryField = new UpperBoundaryType();
            this.lowerBoundaryField = new LowerBoundaryType();
        }
        
        public ExpressionType expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        public LowerBoundaryType LowerBoundary {
            get {
                return this.lowerBoundaryField;
            }
            set {
                this.lowerBoundaryField = value;
            }
        }
        
        public UpperBoundaryType UpperBoundary {
            get {
                return this.upperBoundaryField;
            }
            set {
                this.upperBoundaryField = value;
            }
        }
    }
    
    /// <summary>
    /// Lower bound, which holds its expression in a property named Item; it starts null.
    /// </summary>
    public class LowerBoundaryType: EntityBase<LowerBoundaryType>
    {
        private ExpressionType itemField;
        
        public ExpressionType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <summary>
    /// Upper bound. Its expression property is named expression, not Item as on LowerBoundaryType,
    /// so the two bounds serialize their content under different child element names.
    /// </summary>
    public class UpperBoundaryType: EntityBase<UpperBoundaryType>
    {
        private ExpressionType expressionField;
        
        public ExpressionType expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
    }
    
    /// <summary>
    /// A null test on one property. The property-name object is created up front, so it is always
    /// written unless replaced with null.
    /// </summary>
    public class PropertyIsNullType : ComparisonOpsType
    {
        private PropertyNameType propertyNameField;
        
        public PropertyIsNullType() {
            this.propertyNameField = new PropertyNameType();
        }
        
        public PropertyNameType PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// A pattern match of a property against a literal. wildCard, singleChar and escapeChar are
    /// plain strings that stay null, and so unwritten, until they are set.
    /// </summary>
    public class PropertyIsLikeType : ComparisonOpsType
    {
        private PropertyNameType propertyNameField;
        
        private LiteralType literalField;
        
        private string wildCardField;
        
        private string singleCharField;
        
        private string escapeCharField;
        
        private bool matchCaseField;
        
        /// <summary>
        /// matchCase is set to true here to agree with its DefaultValue. A new instance therefore
        /// omits matchCase, and a reader that finds no matchCase still ends up with true.
        /// </summary>
        public PropertyIsLikeType() {
            this.literalField = new LiteralType();
            this.propertyNameField = new PropertyNameType();
            this.matchCaseField = true;
        }
        
        public PropertyNameType PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public LiteralType Literal {
            get {
                return this.literalField;
            }
            set {
                this.literalField = value;
            }
        }
        
        public string wildCard {
            get {
                return this.wildCardField;
            }
            set {
                this.wildCardField = value;
            }
        }
        
        public string singleChar {
            get {
                return this.singleCharField;
            }
            set {
                this.singleCharField = value;
            }
        }
        
        public string escapeChar {
            get {
                return this.escapeCharField;
            }
            set {
                this.escapeCharField = value;
            }
        }
        
        /// <summary>
        /// Because the initial value and DefaultValue are both true, only false reaches the XML:
        /// setting false writes false, and setting true writes nothing.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool matchCase {
            get {
                return this.matchCaseField;
            }
            set {
                this.matchCaseField = value;
            }
        }
    }
    
    /// <summary>
    /// A two-operand comparison whose operands are kept in order as a list of expressions.
    /// </summary>
    public class BinaryComparisonOpType : ComparisonOpsType
    {
        private List<ExpressionType> expressionField;
        
        private bool matchCaseField;

        public BinaryComparisonOpType() {
            // The list starts empty. This class does not limit how many expressions are added.
            this.expressionField = new List<ExpressionType>();
            this.matchCaseField = true;
        }
        
        public List<ExpressionType> expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        /// <summary>
        /// Same default rule as PropertyIsLikeType.matchCase: true is omitted and false is written.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool matchCase {
            get {
                return this.matchCaseField;
            }
            set {
                this.matchCaseField = value;
            }
        }
    }
}
