/*
 * Abstract root of the feature classes: it adds boundedBy and location to AbstractGMLType and
 * registers the classes derived from it, so that members typed AbstractFeatureType, such as
 * FeaturePropertyType._Feature, can carry any of them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// The list has to name indirect descendants as well, such as
	/// DirectedObservationAtDistanceType, so that the serializer recognises them when the declared
	/// type is AbstractFeatureType.
	/// </summary>
	[XmlInclude(typeof (MultiSolidCoverageType))]
	[XmlInclude(typeof (DirectedObservationType))]
	[XmlInclude(typeof (DirectedObservationAtDistanceType))]
	[XmlInclude(typeof (AbstractCoverageType))]
	[XmlInclude(typeof (AbstractDiscreteCoverageType))]
	[XmlInclude(typeof (RectifiedGridCoverageType))]
	[XmlInclude(typeof (GridCoverageType))]
	[XmlInclude(typeof (ObservationType))]
	[XmlInclude(typeof (MultiSurfaceCoverageType))]
	[XmlInclude(typeof (MultiCurveCoverageType))]
	[XmlInclude(typeof (MultiPointCoverageType))]
	[XmlInclude(typeof (AbstractContinuousCoverageType))]
	[XmlInclude(typeof (DynamicFeatureType))]
	[XmlInclude(typeof (BoundedFeatureType))]
	[XmlInclude(typeof (AbstractFeatureCollectionType))]
	[XmlInclude(typeof (FeatureCollectionType1))]
	[XmlInclude(typeof (DynamicFeatureCollectionType))]
	[XmlInclude(typeof (FeatureCollectionType))]
	public abstract class AbstractFeatureType : AbstractGMLType
	{
		/// <summary>
		/// location starts as an empty LocationPropertyType and is always written; boundedBy is a
		/// plain string and stays absent until set.
		/// </summary>
		private LocationPropertyType locationField = new LocationPropertyType();
		private string boundedByField;
		
		public string boundedBy
		{
			get => this.boundedByField;
			set => this.boundedByField = value;
		}

		public LocationPropertyType location
		{
			get => this.locationField;
			set => this.locationField = value;
		}
	}
}
