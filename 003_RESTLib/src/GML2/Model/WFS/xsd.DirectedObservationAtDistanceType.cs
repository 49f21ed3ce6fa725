/*
 * Directed observation that adds a distance measure, which starts as an empty MeasureType.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class DirectedObservationAtDistanceType : DirectedObservationType
	{
		private MeasureType distanceField = new MeasureType();
		
		public MeasureType distance
		{
			get => this.distanceField;
			set => this.distanceField = value;
		}
	}
}
