/*
 * Base GML definition type plus one concrete subtype, a calendar era, all shaped for
 * XmlSerializer. DefinitionType adds no members of its own. Its long XmlInclude list registers
 * every derived type the serializer must know, so that any of them can be written or read where a
 * DefinitionType is declared. TimeCalendarEraType holds an era's reference event, reference date,
 * Julian reference and period of use. Its constructor fills these so no reference member starts
 * out null.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    // XmlSerializer only handles derived types it is told about. If a subtype is missing from this
    // list, serializing that subtype through a DefinitionType reference fails, and its xsi:type is
    // not recognised on reading.
    [XmlInclude(typeof(TemporalCSType))]
    [XmlInclude(typeof(ImageCRSType))]
    [XmlInclude(typeof(CoordinateSystemAxisType))]
    [XmlInclude(typeof(AbstractCoordinateSystemBaseType))]
    [XmlInclude(typeof(DictionaryType))]
    [XmlInclude(typeof(TimeOrdinalEraType))]
    [XmlInclude(typeof(AbstractTimeReferenceSystemType))]
    [XmlInclude(typeof(TimeClockType))]
    [XmlInclude(typeof(TimeCalendarType))]
    [XmlInclude(typeof(TimeOrdinalReferenceSystemType))]
    [XmlInclude(typeof(TimeCoordinateSystemType))]
    [XmlInclude(typeof(AbstractGeneralOperationParameterType))]
    [XmlInclude(typeof(OperationParameterGroupBaseType))]
    [XmlInclude(typeof(OperationParameterGroupType))]
    [XmlInclude(typeof(OperationParameterBaseType))]
    [XmlInclude(typeof(OperationParameterType))]
    [XmlInclude(typeof(OperationMethodBaseType))]
    [XmlInclude(typeof(OperationMethodType))]
    [XmlInclude(typeof(AbstractCoordinateOperationBaseType))]
    [XmlInclude(typeof(AbstractCoordinateOperationType))]
    [XmlInclude(typeof(AbstractGeneralTransformationType))]
    [XmlInclude(typeof(TransformationType))]
    [XmlInclude(typeof(AbstractGeneralConversionType))]
    [XmlInclude(typeof(ConversionType))]
    [XmlInclude(typeof(PassThroughOperationType))]
    [XmlInclude(typeof(ConcatenatedOperationType))]
    [XmlInclude(typeof(EllipsoidBaseType))]
    [XmlInclude(typeof(EllipsoidType))]
    [XmlInclude(typeof(PrimeMeridianBaseType))]
    [XmlInclude(typeof(PrimeMeridianType))]
    [XmlInclude(typeof(AbstractDatumBaseType))]
    [XmlInclude(typeof(AbstractDatumType))]
    [XmlInclude(typeof(GeodeticDatumType))]
    [XmlInclude(typeof(TemporalDatumBaseType))]
    [XmlInclude(typeof(TemporalDatumType))]
    [XmlInclude(typeof(VerticalDatumType))]
    [XmlInclude(typeof(ImageDatumType))]
    [XmlInclude(typeof(EngineeringDatumType))]
    [XmlInclude(typeof(CoordinateSystemAxisBaseType))]
    [XmlInclude(typeof(TimeCalendarEraType))]
    [XmlInclude(typeof(AbstractCoordinateSystemType))]
    [XmlInclude(typeof(ObliqueCartesianCSType))]
    [XmlInclude(typeof(CylindricalCSType))]
    [XmlInclude(typeof(PolarCSType))]
    [XmlInclude(typeof(SphericalCSType))]
    [XmlInclude(typeof(UserDefinedCSType))]
    [XmlInclude(typeof(LinearCSType))]
    [XmlInclude(typeof(VerticalCSType))]
    [XmlInclude(typeof(CartesianCSType))]
    [XmlInclude(typeof(EllipsoidalCSType))]
    [XmlInclude(typeof(AbstractReferenceSystemBaseType))]
    [XmlInclude(typeof(AbstractReferenceSystemType))]
    [XmlInclude(typeof(TemporalCRSType))]
    [XmlInclude(typeof(EngineeringCRSType))]
    [XmlInclude(typeof(AbstractGeneralDerivedCRSType))]
    [XmlInclude(typeof(DerivedCRSType))]
    [XmlInclude(typeof(ProjectedCRSType))]
    [XmlInclude(typeof(GeocentricCRSType))]
    [XmlInclude(typeof(VerticalCRSType))]
    [XmlInclude(typeof(GeographicCRSType))]
    [XmlInclude(typeof(CompoundCRSType))]
    [XmlInclude(typeof(UnitDefinitionType))]
    [XmlInclude(typeof(ConventionalUnitType))]
    [XmlInclude(typeof(DerivedUnitType))]
    [XmlInclude(typeof(BaseUnitType))]
    [XmlInclude(typeof(DefinitionProxyType))]
    public class DefinitionType :AbstractGMLType
    {
        // Adds nothing; it chains to AbstractGMLType.
        public DefinitionType():base()
        {
        }
    }
    /// <summary>
    /// Calendar era definition; all data sits in four backing fields exposed as read-write
    /// properties.
    /// </summary>
    public class TimeCalendarEraType : DefinitionType
    {
        private StringOrRefType referenceEventField;

        private DateTime referenceDateField;

        /// <summary>
        /// Defaults to 0 and has neither a DefaultValue nor a Specified flag, so XmlSerializer
        /// always writes it.
        /// </summary>
        private decimal julianReferenceField;

        private TimePeriodPropertyType epochOfUseField;

        public TimeCalendarEraType()
        {
            // The nested objects are created up front, so a fresh instance writes epochOfUse and
            // referenceEvent elements even when the caller sets nothing on them.
            this.epochOfUseField = new TimePeriodPropertyType();
            this.referenceEventField = new StringOrRefType();
            // Zero ticks is 0001-01-01 00:00:00, which is DateTime.MinValue and equals the
            // DefaultValue declared on referenceDate. XmlSerializer therefore leaves referenceDate
            // out of the output until a different date is assigned.
            this.referenceDateField = new DateTime(0);
        }

        public StringOrRefType referenceEvent
        {
            get
            {
                return this.referenceEventField;
            }
            set
            {
                this.referenceEventField = value;
            }
        }

        /// <summary>
        /// The serializer compares the value with this default and skips writing it when they
        /// match. Changing either this attribute or the constructor value without the other means
        /// an unset date gets serialized.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(DateTime), "0001-01-01")]
        public DateTime referenceDate
        {
            get
            {
                return this.referenceDateField;
            }
            set
            {
                this.referenceDateField = value;
            }
        }

        public decimal julianReference
        {
            get
            {
                return this.julianReferenceField;
            }
            set
            {
                this.julianReferenceField = value;
            }
        }

        public TimePeriodPropertyType epochOfUse
        {
            get
            {
                return this.epochOfUseField;
            }
            set
            {
                this.epochOfUseField = value;
            }
        }
    }
}
