/*
 * Observation that adds a direction, which starts as an empty DirectionPropertyType.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	/// <summary>
	/// Lets members typed DirectedObservationType hold the at-distance subclass.
	/// </summary>
	[XmlInclude(typeof (DirectedObservationAtDistanceType))]
	public class DirectedObservationType : ObservationType
	{
		private DirectionPropertyType directionField = new DirectionPropertyType();
		
		public DirectionPropertyType direction
		{
			get => this.directionField;
			set => this.directionField = value;
		}
	}
}
