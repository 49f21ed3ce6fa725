/*
 * Lists the feature types a WFS offers, together with a list of operations. The operations are
 * written inside one Operations wrapper element, with an Operation child per entry, and the
 * feature types follow as repeated FeatureType elements with no wrapper; Order fixes that
 * sequence. The constructor creates both lists, so an unfilled instance writes an empty Operations
 * wrapper and no FeatureType elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RESTLib.GML2.Model.WFS {
    /// <summary>
    /// A list of operations and simple WFS feature types (spatial feature with literal properties), 
    /// views, defined for this WFS.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opengis.net/wfs")]
    [DbTable("table_name", "Table name", "Editor_Group", "Table_Group", "NONE", null, "NONE", null, "table_name", "table/color.jpg", "DELAY_LOAD", "NONE", "Generic", 0)]
    public class FeatureTypeListType : EntityBase<FeatureTypeListType>
    {
        /// <summary>
        /// Setting this to null removes the Operations wrapper from the output entirely, unlike an
        /// empty list.
        /// </summary>
        private List<OperationType> operationsField;

        /// <summary>
        /// Entries keep their list order in the document.
        /// </summary>
        private List<FeatureTypeType> featureTypeField;

        public FeatureTypeListType()
        {
            this.featureTypeField = new List<FeatureTypeType>();
            this.operationsField = new List<OperationType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Operation", IsNullable = false)]
        [DbColumn("Operations", "Operations", 20, null)]
        public List<OperationType> Operations
        {
            get
            {
                return this.operationsField;
            }
            set
            {
                this.operationsField = value;
            }
        }

        /// <remarks/>
        [DbColumn("FeatureType", "FeatureType", 20, null)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public List<FeatureTypeType> FeatureType
        {
            get
            {
                return this.featureTypeField;
            }
            set
            {
                this.featureTypeField = value;
            }
        }      
    }
}
