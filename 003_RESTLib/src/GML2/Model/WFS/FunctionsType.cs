/*
 * Thin wrapper that places a FunctionNames element, and through it the list of functions, inside a
 * Functions element.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// XML encoded description of the functions available and/or defined.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class FunctionsType : EntityBase<FunctionsType>
    {
        /// <summary>
        /// The setter replaces it wholesale; null omits the FunctionNames element.
        /// </summary>
        private FunctionNamesType functionNamesField;

        /// <summary>
        /// Creating FunctionNamesType here means a fresh instance serializes as a FunctionNames
        /// element with no FunctionName children, and callers can add names through
        /// FunctionNames.FunctionName without null checks.
        /// </summary>
        public FunctionsType()
        {
            this.functionNamesField = new FunctionNamesType();
        }

        /// <remarks/>
        [DbColumn("FunctionNames", "FunctionNames", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FunctionNamesType FunctionNames
        {
            get
            {
                return this.functionNamesField;
            }
            set
            {
                this.functionNamesField = value;
            }
        }
    }
}
