/*
 * Empty schema types that give the model's XML mapping classes their names and a base-class tree,
 * with no members to fill. The abstract types are the inner nodes and the concrete ones the
 * leaves. Features, geometries, time objects, time slices, composite values and definitions meet
 * at AbstractGMLType. The property, ref, list and envelope types have no base at all, and neither
 * do AbstractCurveSegmentType and AbstractGeneralParameterValueType.
 */
namespace RESTLib.GML2.Model.GML
{
    // Schema types that the model's members, bases and XmlInclude lists name; the model sets no
    // member on them.
    /// <summary>
    /// The GML namespace URI that the enum files name in their XmlType attributes.
    /// </summary>
    public static class Increment3
    {
        /// <summary>
        /// Being const, the value is copied into each attribute that names it when that code is
        /// compiled, so a change here reaches those attributes only after they are rebuilt.
        /// </summary>
        public const string gmlURI = "http://www.opengis.net/gml";
    }

    /// <summary>
    /// Coverages sit under features, so in this tree a coverage is a feature and, through it, a GML
    /// object.
    /// </summary>
    public abstract class AbstractCoverageType : AbstractFeatureType
    {
    }

    public abstract class AbstractCurveSegmentType
    {
    }

    public abstract class AbstractCurveType : AbstractGeometricPrimitiveType
    {
    }

    public abstract class AbstractFeatureType : AbstractGMLType
    {
    }

    /// <summary>
    /// Root with no base of its own: an is-check against it matches every type that reaches it,
    /// such as PointType or TimePeriodType.
    /// </summary>
    public abstract class AbstractGMLType
    {
    }

    public abstract class AbstractGeneralConversionType : AbstractCoordinateOperationType
    {
    }

    public abstract class AbstractGeneralDerivedCRSType : AbstractReferenceSystemType
    {
    }

    public abstract class AbstractGeneralParameterValueType
    {
    }

    public abstract class AbstractGeometricAggregateType : AbstractGeometryType
    {
    }

    /// <summary>
    /// Curves, surfaces, solids and points are primitives. The multi types hang under
    /// AbstractGeometricAggregateType instead, so a MultiPolygonType is a geometry but not a
    /// primitive.
    /// </summary>
    public abstract class AbstractGeometricPrimitiveType : AbstractGeometryType
    {
    }

    public abstract class AbstractGeometryType : AbstractGMLType
    {
    }

    public abstract class AbstractRingType : AbstractGeometryType
    {
    }

    public abstract class AbstractSolidType : AbstractGeometricPrimitiveType
    {
    }

    public abstract class AbstractSurfaceType : AbstractGeometricPrimitiveType
    {
    }

    public abstract class AbstractTimeGeometricPrimitiveType : AbstractTimePrimitiveType
    {
    }

    public abstract class AbstractTimeObjectType : AbstractGMLType
    {
    }

    public abstract class AbstractTimePrimitiveType : AbstractTimeObjectType
    {
    }

    /// <summary>
    /// Time reference systems are definitions, not time objects: TimeClockType reaches
    /// AbstractGMLType through DefinitionType, not through AbstractTimeObjectType.
    /// </summary>
    public abstract class AbstractTimeReferenceSystemType : DefinitionType
    {
    }

    public abstract class AbstractTimeSliceType : AbstractGMLType
    {
    }

    public abstract class AbstractTopoPrimitiveType : AbstractTopologyType
    {
    }

    /// <summary>
    /// This type and the other base-less types share nothing but object, so none of them can stand
    /// in for another.
    /// </summary>
    public class AngleChoiceType
    {
    }

    public class AssociationType
    {
    }

    public class CartesianCSRefType
    {
    }

    /// <summary>
    /// CategoryExtentType extends CodeOrNullListType in the same way that QuantityExtentType
    /// extends MeasureOrNullListType further down.
    /// </summary>
    public class CategoryExtentType : CodeOrNullListType
    {
    }

    public class CodeOrNullListType
    {
    }

    /// <summary>
    /// Composite curve, surface and solid each sit under the primitive of their own kind, not under
    /// the aggregates.
    /// </summary>
    public class CompositeCurveType : AbstractCurveType
    {
    }

    public class CompositeSolidType : AbstractSolidType
    {
    }

    public class CompositeSurfaceType : AbstractSurfaceType
    {
    }

    public class CompositeValueType : AbstractGMLType
    {
    }

    public class ConversionType : AbstractGeneralConversionType
    {
    }

    public class CoordinateReferenceSystemRefType
    {
    }

    public class CurvePropertyType
    {
    }

    /// <summary>
    /// DefinitionType is concrete even though others derive from it, so it can be created directly
    /// as well as serve as a base.
    /// </summary>
    public class DefinitionType : AbstractGMLType
    {
    }

    public class DerivedCRSType : AbstractGeneralDerivedCRSType
    {
    }

    public class DirectedEdgePropertyType
    {
    }

    public class EdgeType : AbstractTopoPrimitiveType
    {
    }

    public class EllipsoidRefType
    {
    }

    public class EngineeringCRSType : AbstractReferenceSystemType
    {
    }

    public class EngineeringDatumType : AbstractDatumType
    {
    }

    public class EnvelopeType
    {
    }

    public class FeaturePropertyType
    {
    }

    public class ImageCRSType : AbstractReferenceSystemType
    {
    }

    public class ImageDatumType : AbstractDatumType
    {
    }

    public class LinearRingType : AbstractRingType
    {
    }

    public class MeasureOrNullListType
    {
    }

    public class MultiLineStringType : AbstractGeometricAggregateType
    {
    }

    public class MultiPolygonType : AbstractGeometricAggregateType
    {
    }

    public class MultiSolidType : AbstractGeometricAggregateType
    {
    }

    public class NodeType : AbstractTopoPrimitiveType
    {
    }

    public class OperationMethodRefType
    {
    }

    public class ParameterValueType : AbstractGeneralParameterValueType
    {
    }

    public class PointPropertyType
    {
    }

    public class PointType : AbstractGeometricPrimitiveType
    {
    }

    public class QuantityExtentType : MeasureOrNullListType
    {
    }

    /// <summary>
    /// RelatedTimeType inherits from the non-abstract TimePrimitivePropertyType, so a
    /// RelatedTimeType can be used wherever that property type is expected.
    /// </summary>
    public class RelatedTimeType : TimePrimitivePropertyType
    {
    }

    public class RingType : AbstractRingType
    {
    }

    public class StringOrRefType
    {
    }

    public class SurfacePropertyType
    {
    }

    public class TimeClockType : AbstractTimeReferenceSystemType
    {
    }

    public class TimeInstantPropertyType
    {
    }

    public class TimePeriodPropertyType
    {
    }

    /// <summary>
    /// TimePeriodType reaches AbstractGMLType through the geometric primitive, primitive and time
    /// object levels.
    /// </summary>
    public class TimePeriodType : AbstractTimeGeometricPrimitiveType
    {
    }

    public class TimePrimitivePropertyType
    {
    }

    public class TopoComplexType : AbstractTopologyType
    {
    }

    public class TopoCurveType : AbstractTopologyType
    {
    }

    public class TopoPointType : AbstractTopologyType
    {
    }

    public class TopoSurfaceType : AbstractTopologyType
    {
    }

    public class VerticalDatumType : AbstractDatumType
    {
    }
}
