/*
 * Abstract base for feature collections handled by XmlSerializer. The XmlInclude attributes let
 * the serializer recognise the three derived collection types when a value typed as this base
 * holds one of them. Members are kept in two separate lists: featureMember holds wrapper
 * properties and featureMembers holds features directly.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    [XmlInclude(typeof(FeatureCollectionType))]
    [XmlInclude(typeof(FeatureCollectionType1))]
    [XmlInclude(typeof(DynamicFeatureCollectionType))]
    public abstract  class AbstractFeatureCollectionType :AbstractFeatureType
    {
        private List<FeaturePropertyType> featureMemberField;
        private List<AbstractFeatureType> featureMembersField;
        public AbstractFeatureCollectionType()
        {
            // Both lists start out empty rather than null, so callers can add members at once, and
            // a fresh instance has no null collections.
            this.featureMembersField = new List<AbstractFeatureType>();
            this.featureMemberField = new List<FeaturePropertyType>();
        }
        public List<FeaturePropertyType> featureMember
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
        /// Serialized as one wrapper element whose items are named _Feature; with IsNullable false,
        /// null entries are left out rather than written as nil elements.
        /// </summary>
        [XmlArray(Order = 1)]
        [XmlArrayItem("_Feature", IsNullable = false)]
        public List<AbstractFeatureType> featureMembers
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
    }
}
