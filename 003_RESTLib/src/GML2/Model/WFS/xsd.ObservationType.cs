/*
 * Observation feature: it adds validTime, the feature used (@using), a target and a resultOf
 * association to AbstractFeatureType. DirectedObservationType extends it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// Registers both directed subclasses, including the indirect one, for members typed
	/// ObservationType.
	/// </summary>
	[XmlInclude(typeof (DirectedObservationType))]
	[XmlInclude(typeof (DirectedObservationAtDistanceType))]
	public class ObservationType : AbstractFeatureType
	{
		private TimePrimitivePropertyType validTimeField = new TimePrimitivePropertyType();
		private FeaturePropertyType usingField = new FeaturePropertyType();
		private TargetPropertyType targetField = new TargetPropertyType();
		private AssociationType resultOfField = new AssociationType();
		
		public TimePrimitivePropertyType validTime
		{
			get => this.validTimeField;
			set => this.validTimeField = value;
		}

		/// <summary>
		/// The @ only escapes the C# keyword; the member's name is still "using", which the
		/// serializer uses as the element name.
		/// </summary>
		public FeaturePropertyType @using
		{
			get => this.usingField;
			set => this.usingField = value;
		}

		public TargetPropertyType target
		{
			get => this.targetField;
			set => this.targetField = value;
		}

		public AssociationType resultOf
		{
			get => this.resultOfField;
			set => this.resultOfField = value;
		}
	}
}
