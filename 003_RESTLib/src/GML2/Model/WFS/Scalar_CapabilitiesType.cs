/*
 * Scalar filter capabilities: logical, comparison and arithmetic operators, written in that order.
 * The constructor fills all three, so a fresh instance produces the full element tree. Each
 * FunctionType held later creates a FunctionsType, which in turn creates a FunctionNamesType with
 * an empty list, so a single added arithmetic entry already serializes as ArithmeticOperators,
 * Functions and FunctionNames elements. The nested FunctionType is declared with its own XML type
 * name, which keeps it distinct from any other type called FunctionType in the same namespace.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XML encoded description of the scalar encoding capabilities of a Filter Encoding implementation.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class Scalar_CapabilitiesType : EntityBase<Scalar_CapabilitiesType>
    {
        /// <summary>
        /// Empty marker type; it only shows whether the LogicalOperators element is present.
        /// </summary>
        private LogicalOperators logicalOperatorsField;

        /// <summary>
        /// Holds the ComparisonOperator entries; the constructor creates it empty.
        /// </summary>
        private ComparisonOperatorsType comparisonOperatorsField;

        /// <summary>
        /// Declared with XmlElement, not XmlArray, so each entry is written as its own
        /// ArithmeticOperators element with no wrapper, and an empty list writes none.
        /// </summary>
        private List<FunctionType> arithmeticOperatorsField;

        /// <summary>
        /// Assigns through the setters, which only store the value, so this is the same as setting
        /// the fields.
        /// </summary>
        public Scalar_CapabilitiesType()
        {
            ArithmeticOperators = new List<FunctionType>();
            ComparisonOperators = new ComparisonOperatorsType();
            this.LogicalOperators = new LogicalOperators();
        }

        /// <remarks/>
        [DbColumn("LogicalOperators", "LogicalOperators", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public LogicalOperators LogicalOperators
        {
            get
            {
                return this.logicalOperatorsField;
            }
            set
            {
                this.logicalOperatorsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("ComparisonOperators", "ComparisonOperators", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ComparisonOperatorsType ComparisonOperators
        {
            get
            {
                return this.comparisonOperatorsField;
            }
            set
            {
                this.comparisonOperatorsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("ArithmeticOperators", "ArithmeticOperators", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public List<FunctionType> ArithmeticOperators
        {
            get
            {
                return this.arithmeticOperatorsField;
            }
            set
            {
                this.arithmeticOperatorsField = value;
            }
        }


        /// <summary>
        /// XML encoded description of a filter compatible arithmetic expression.
        /// </summary>
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs", TypeName = "Scalar_CapabilitiesType.FunctionType")]
        [DbTable("FunctionType_table_name", "FunctionType Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "FunctionType_table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
        public class FunctionType
        {
            /// <summary>
            /// Created in the FunctionType constructor; null removes the Functions element from
            /// that entry's output.
            /// </summary>
            private FunctionsType functionsField;

            /// <summary>
            /// Free text with no parsing; null leaves the SimpleArithmetic element out.
            /// </summary>
            private string simpleArithmeticField;

            /// <summary>
            /// Creating Functions here means every new FunctionType writes a Functions element,
            /// even when no function names are added.
            /// </summary>
            public FunctionType()
            {
                Functions = new FunctionsType();
            }

            /// <remarks/>
            [DbColumn("Functions", "Functions", 20, null)]
            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public FunctionsType Functions
            {
                get
                {
                    return this.functionsField;
                }
                set
                {
                    this.functionsField = value;
                }
            }

            /// <remarks/>
            [DbColumn("SimpleArithmetic", "SimpleArithmetic", 20, null)]
            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string SimpleArithmetic
            {
                get
                {
                    return this.simpleArithmeticField;
                }
                set
                {
                    this.simpleArithmeticField = value;
                }
            }
        }
    }
}
