/*
 * Abstract feature collection holding members in two shapes: one featureMember element per wrapped
 * property, and one featureMembers element wrapping bare features. The Order values fix that
 * serialization order, and the dynamic collection subtype continues the numbering.
 */
namespace RESTLib.GML2.Model.GML
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeatureCollectionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicFeatureCollectionType))]
    public abstract class AbstractFeatureCollectionType : AbstractFeatureType
    {
        private System.Collections.Generic.List<FeaturePropertyType> featureMemberField;
        private System.Collections.Generic.List<AbstractFeatureType> featureMembersField;
        #region Constructors
        public AbstractFeatureCollectionType()
        {
            this.featureMembersField = new System.Collections.Generic.List<AbstractFeatureType>();
            this.featureMemberField = new System.Collections.Generic.List<FeaturePropertyType>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// XmlElement on a list flattens it: each item becomes its own featureMember element
        /// directly under the collection with no wrapper, so three items yield three sibling
        /// featureMember elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureMember", Order = 0)]
        public System.Collections.Generic.List<FeaturePropertyType> featureMember
        {
            get
            {
                return this.featureMemberField;
            }
            set
            {
                this.featureMemberField = value;
            }
        }

        /// <summary>
        /// XmlArray keeps a single featureMembers wrapper, and each item inside is written as a
        /// _Feature element; with IsNullable false, null items are not written as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("_Feature", IsNullable = false)]
        public System.Collections.Generic.List<AbstractFeatureType> featureMembers
        {
            get
            {
                return this.featureMembersField;
            }
            set
            {
                this.featureMembersField = value;
            }
        }
        #endregion
    }
}
