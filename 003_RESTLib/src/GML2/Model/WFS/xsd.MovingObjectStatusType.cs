/*
 * Time slice that records the state of a moving object at one moment: location, speed, bearing,
 * acceleration, elevation and status. It extends AbstractTimeSliceType.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class MovingObjectStatusType : AbstractTimeSliceType
	{
		/// <summary>
		/// Every member starts as an empty instance, so serializing a new slice writes all six
		/// elements even when none was filled; set a member to null to leave it out.
		/// </summary>
		private LocationPropertyType locationField = new LocationPropertyType();
		private MeasureType speedField = new MeasureType();
		private DirectionPropertyType bearingField = new DirectionPropertyType();
		private MeasureType accelerationField = new MeasureType();
		private MeasureType elevationField = new MeasureType();
		private StringOrRefType statusField = new StringOrRefType();
		
		public LocationPropertyType location
		{
			get => this.locationField;
			set => this.locationField = value;
		}

		public MeasureType speed
		{
			get => this.speedField;
			set => this.speedField = value;
		}

		public DirectionPropertyType bearing
		{
			get => this.bearingField;
			set => this.bearingField = value;
		}

		public MeasureType acceleration
		{
			get => this.accelerationField;
			set => this.accelerationField = value;
		}

		public MeasureType elevation
		{
			get => this.elevationField;
			set => this.elevationField = value;
		}

		public StringOrRefType status
		{
			get => this.statusField;
			set => this.statusField = value;
		}
	}
}
