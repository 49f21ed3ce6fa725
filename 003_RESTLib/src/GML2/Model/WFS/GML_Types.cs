/*
 * Empty schema types for the WFS side of the model, arranged as a base-class tree. Coordinate
 * operations, coordinate systems, datums, reference systems, operation parameters, ellipsoids,
 * prime meridians, axes, time reference systems and units all derive from DefinitionType, often
 * through an abstract ...BaseType. Abstract types form the branches and concrete ones the leaves,
 * while the property, reference and measure types stand alone. Names shared with
 * RESTLib.GML2.Model.GML, such as AbstractGMLType or CompositeCurveType, are distinct types here,
 * so an instance of one never fits a member typed with the other.
 */
namespace RESTLib.GML2.Model.WFS
{
    // Schema types that the model's members, bases and XmlInclude lists name; the model sets no
    // member on them.
    public abstract class AbstractCoordinateOperationBaseType : DefinitionType
    {
    }

    /// <summary>
    /// Every concrete operation type below reaches this one. ConversionType goes through
    /// AbstractGeneralConversionType and TransformationType through
    /// AbstractGeneralTransformationType, while ConcatenatedOperationType and
    /// PassThroughOperationType derive from it directly.
    /// </summary>
    public abstract class AbstractCoordinateOperationType : AbstractCoordinateOperationBaseType
    {
    }

    public abstract class AbstractCoordinateSystemBaseType : DefinitionType
    {
    }

    /// <summary>
    /// All the concrete coordinate system types below, from CartesianCSType to VerticalCSType,
    /// derive straight from this abstract type with no level in between.
    /// </summary>
    public abstract class AbstractCoordinateSystemType : AbstractCoordinateSystemBaseType
    {
    }

    /// <summary>
    /// CompositeCurveType, CurveType, LineStringType and OrientableCurveType all derive from this
    /// curve base.
    /// </summary>
    public abstract class AbstractCurveType : AbstractGeometricPrimitiveType
    {
    }

    public abstract class AbstractDatumBaseType : DefinitionType
    {
    }

    /// <summary>
    /// Engineering, geodetic, image and vertical datums derive from it directly. Temporal datums
    /// pass through the abstract TemporalDatumBaseType first.
    /// </summary>
    public abstract class AbstractDatumType : AbstractDatumBaseType
    {
    }

    /// <summary>
    /// Root with no base. AbstractGeometryType, AbstractTimeSliceType, BaseStyleDescriptorType and
    /// CompositeValueType derive from it directly.
    /// </summary>
    public abstract class AbstractGMLType
    {
    }

    public abstract class AbstractGeneralConversionType : AbstractCoordinateOperationType
    {
    }

    /// <summary>
    /// DerivedCRSType and ProjectedCRSType sit on this level. The other CRS types, such as
    /// GeographicCRSType or VerticalCRSType, skip it and derive from AbstractReferenceSystemType.
    /// </summary>
    public abstract class AbstractGeneralDerivedCRSType : AbstractReferenceSystemType
    {
    }

    /// <summary>
    /// Single parameters and parameter groups split here. Each passes through its own abstract
    /// ...BaseType before reaching the concrete OperationParameterType or
    /// OperationParameterGroupType.
    /// </summary>
    public abstract class AbstractGeneralOperationParameterType : DefinitionType
    {
    }

    public abstract class AbstractGeneralTransformationType : AbstractCoordinateOperationType
    {
    }

    public abstract class AbstractGeometryType : AbstractGMLType
    {
    }

    public abstract class AbstractReferenceSystemBaseType : DefinitionType
    {
    }

    public abstract class AbstractReferenceSystemType : AbstractReferenceSystemBaseType
    {
    }

    /// <summary>
    /// The calendar, clock, coordinate system and ordinal reference system types derive from it.
    /// TimeOrdinalEraType, despite its similar name, derives from DefinitionType directly.
    /// </summary>
    public abstract class AbstractTimeReferenceSystemType : DefinitionType
    {
    }

    public abstract class AbstractTimeSliceType : AbstractGMLType
    {
    }

    public class BaseStyleDescriptorType : AbstractGMLType
    {
    }

    public class CartesianCSType : AbstractCoordinateSystemType
    {
    }

    public class CategoryExtentType : CodeOrNullListType
    {
    }

    public class CodeOrNullListType
    {
    }

    public class CodeType1
    {
    }

    public class CompositeCurveType : AbstractCurveType
    {
    }

    public class CompositeValueType : AbstractGMLType
    {
    }

    public class CompoundCRSType : AbstractReferenceSystemType
    {
    }

    public class ConcatenatedOperationType : AbstractCoordinateOperationType
    {
    }

    public class ContainerPropertyType
    {
    }

    public class ConversionToPreferredUnitType
    {
    }

    public class ConversionType : AbstractGeneralConversionType
    {
    }

    public abstract class CoordinateSystemAxisBaseType : DefinitionType
    {
    }

    /// <summary>
    /// Like the ellipsoid, prime meridian and operation method types, this axis type derives from
    /// its own abstract ...BaseType, which in turn derives from DefinitionType.
    /// </summary>
    public class CoordinateSystemAxisType : CoordinateSystemAxisBaseType
    {
    }

    public class CurvePropertyType
    {
    }

    public class CurveType : AbstractCurveType
    {
    }

    public class CylindricalCSType : AbstractCoordinateSystemType
    {
    }

    public class DerivationUnitTermType
    {
    }

    public class DerivedCRSType : AbstractGeneralDerivedCRSType
    {
    }

    public class DirectedFacePropertyType
    {
    }

    public abstract class EllipsoidBaseType : DefinitionType
    {
    }

    public class EllipsoidType : EllipsoidBaseType
    {
    }

    public class EllipsoidalCSType : AbstractCoordinateSystemType
    {
    }

    public class EngineeringCRSType : AbstractReferenceSystemType
    {
    }

    public class EngineeringDatumType : AbstractDatumType
    {
    }

    public class FaceType : AbstractTopoPrimitiveType
    {
    }

    public class GeocentricCRSType : AbstractReferenceSystemType
    {
    }

    public class GeodeticDatumType : AbstractDatumType
    {
    }

    public class GeographicCRSType : AbstractReferenceSystemType
    {
    }

    /// <summary>
    /// GetFeatureType derives from BaseRequestType, not from AbstractGMLType or DefinitionType.
    /// </summary>
    public class GetFeatureType : BaseRequestType
    {
    }

    public class ImageCRSType : AbstractReferenceSystemType
    {
    }

    public class ImageDatumType : AbstractDatumType
    {
    }

    public class LineStringType : AbstractCurveType
    {
    }

    public class LinearCSType : AbstractCoordinateSystemType
    {
    }

    /// <summary>
    /// QuantityExtentType extends this list type, just as CategoryExtentType extends
    /// CodeOrNullListType. MeasureType is a separate class with no base.
    /// </summary>
    public class MeasureOrNullListType
    {
    }

    public class MeasureType
    {
    }

    public class ObliqueCartesianCSType : AbstractCoordinateSystemType
    {
    }

    public abstract class OperationMethodBaseType : DefinitionType
    {
    }

    public class OperationMethodType : OperationMethodBaseType
    {
    }

    public abstract class OperationParameterBaseType : AbstractGeneralOperationParameterType
    {
    }

    public abstract class OperationParameterGroupBaseType : AbstractGeneralOperationParameterType
    {
    }

    public class OperationParameterGroupType : OperationParameterGroupBaseType
    {
    }

    public class OperationParameterType : OperationParameterBaseType
    {
    }

    public class OrientableCurveType : AbstractCurveType
    {
    }

    public class PassThroughOperationType : AbstractCoordinateOperationType
    {
    }

    public class PolarCSType : AbstractCoordinateSystemType
    {
    }

    public class PolygonType : AbstractSurfaceType
    {
    }

    /// <summary>
    /// PolyhedralSurfaceType and TriangulatedSurfaceType extend the concrete SurfaceType, and
    /// TinType extends TriangulatedSurfaceType, so a TinType is also a SurfaceType.
    /// </summary>
    public class PolyhedralSurfaceType : SurfaceType
    {
    }

    public abstract class PrimeMeridianBaseType : DefinitionType
    {
    }

    public class PrimeMeridianType : PrimeMeridianBaseType
    {
    }

    public class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
    }

    public class QuantityExtentType : MeasureOrNullListType
    {
    }

    public class ReferenceType
    {
    }

    public class SphericalCSType : AbstractCoordinateSystemType
    {
    }

    public class StringOrRefType
    {
    }

    public class SurfaceType : AbstractSurfaceType
    {
    }

    public class TemporalCRSType : AbstractReferenceSystemType
    {
    }

    public class TemporalCSType : AbstractCoordinateSystemType
    {
    }

    public abstract class TemporalDatumBaseType : AbstractDatumType
    {
    }

    public class TemporalDatumType : TemporalDatumBaseType
    {
    }

    public class TimeCalendarType : AbstractTimeReferenceSystemType
    {
    }

    public class TimeClockType : AbstractTimeReferenceSystemType
    {
    }

    public class TimeCoordinateSystemType : AbstractTimeReferenceSystemType
    {
    }

    public class TimeOrdinalEraType : DefinitionType
    {
    }

    public class TimeOrdinalReferenceSystemType : AbstractTimeReferenceSystemType
    {
    }

    public class TimePeriodPropertyType
    {
    }

    public class TimePrimitivePropertyType
    {
    }

    public class TinType : TriangulatedSurfaceType
    {
    }

    public class TopoCurveType : AbstractTopologyType
    {
    }

    public class TopoPointType : AbstractTopologyType
    {
    }

    public class TopoPrimitiveArrayAssociationType
    {
    }

    /// <summary>
    /// FaceType and TopoSolidType are topology primitives. TopoCurve, TopoPoint, TopoSurface and
    /// TopoVolume derive from AbstractTopologyType instead.
    /// </summary>
    public class TopoSolidType : AbstractTopoPrimitiveType
    {
    }

    public class TopoSurfaceType : AbstractTopologyType
    {
    }

    public class TopoVolumeType : AbstractTopologyType
    {
    }

    public class TransformationType : AbstractGeneralTransformationType
    {
    }

    public class TriangulatedSurfaceType : SurfaceType
    {
    }

    public class UnitDefinitionType : DefinitionType
    {
    }

    public class UserDefinedCSType : AbstractCoordinateSystemType
    {
    }

    public class VectorType
    {
    }

    public class VerticalCRSType : AbstractReferenceSystemType
    {
    }

    public class VerticalCSType : AbstractCoordinateSystemType
    {
    }

    public class VerticalDatumType : AbstractDatumType
    {
    }

    /// <summary>
    /// animateColorPrototype and Roots have neither a base nor members.
    /// </summary>
    public class animateColorPrototype
    {
    }

    public class Roots
    {
    }
}
