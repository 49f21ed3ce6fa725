/*
 * Defines the classes that XmlSerializer maps to multi-part geometries. Each aggregate holds a
 * list of member wrappers, and each wrapper holds one geometry plus an optional remoteSchema
 * string. The abstract base carries XmlInclude attributes, so a property typed as the base can
 * read and write any of the listed concrete aggregates. Constructors create every list and most
 * nested geometries up front, so callers can add members without null checks and a new object
 * already serializes those child elements. DistanceType is separate from the geometries: it is a
 * measured double written as element text, alongside a units string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// Without these XmlInclude entries, XmlSerializer rejects a derived aggregate met through a
    /// base-typed property, on writing and on reading. Any new aggregate subclass has to be listed
    /// here too.
    /// </summary>
    [XmlInclude(typeof(MultiLineStringType))]
    [XmlInclude(typeof(MultiSolidType))]
    [XmlInclude(typeof(MultiSurfaceType))]
    [XmlInclude(typeof(MultiPointType))]
    [XmlInclude(typeof(MultiPolygonType))]
    [XmlInclude(typeof(MultiGeometryType))]
    [XmlInclude(typeof(MultiCurveType))]
    public abstract class AbstractGeometricAggregateType: AbstractGeometryType {
    }
    
    /// <summary>
    /// A multi-polygon: an ordered list of polygon wrappers, each holding one PolygonType.
    /// </summary>
    public class MultiPolygonType: AbstractGeometricAggregateType {
        
        private List<PolygonPropertyType> polygonMemberField;
        
        /// <summary>
        /// The list starts empty rather than null, so members can be appended directly. It carries
        /// no XmlElement attribute, so the list is written inside a wrapper element named after the
        /// property.
        /// </summary>
        public MultiPolygonType() {
            this.polygonMemberField = new List<PolygonPropertyType>();
        }
        
        public List<PolygonPropertyType> polygonMember {
            get {
                return this.polygonMemberField;
            }
            set {
                this.polygonMemberField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps one polygon. remoteSchema stays null unless it is set, and a null string is left out
    /// of the XML.
    /// </summary>
    public class PolygonPropertyType: EntityBase<PolygonPropertyType>
    {
        private PolygonType polygonField;
        
        private string remoteSchemaField;

        /// <summary>
        /// Polygon starts as an empty PolygonType, so a new wrapper writes a Polygon element even
        /// before it is filled. Assign null to drop that element.
        /// </summary>
        public PolygonPropertyType() {
            this.polygonField = new PolygonType();
        }
        
        public PolygonType Polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as MultiPolygonType, with line-string wrappers in place of polygon wrappers.
    /// </summary>
    public class MultiLineStringType: AbstractGeometricAggregateType
    {
        private List<LineStringPropertyType> lineStringMemberField;

        public MultiLineStringType() {
            this.lineStringMemberField = new List<LineStringPropertyType>();
        }
        
        public List<LineStringPropertyType> lineStringMember {
            get {
                return this.lineStringMemberField;
            }
            set {
                this.lineStringMemberField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps one LineStringType, created empty in the constructor, plus the same optional
    /// remoteSchema string.
    /// </summary>
    public class LineStringPropertyType: EntityBase<LineStringPropertyType>
    {
        private LineStringType lineStringField;
        
        private string remoteSchemaField;
        
        public LineStringPropertyType() {
            this.lineStringField = new LineStringType();
        }
        
        public LineStringType LineString {
            get {
                return this.lineStringField;
            }
            set {
                this.lineStringField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds solids in two independent containers: solidMember is a list of per-solid wrappers, and
    /// solidMembers is one array wrapper holding abstract solids. Both are written whenever they
    /// are non-null.
    /// </summary>
    public class MultiSolidType: AbstractGeometricAggregateType {
        
        private List<SolidPropertyType> solidMemberField;
        
        private SolidArrayPropertyType solidMembersField;
        
        /// <summary>
        /// Both containers are created here, so a new MultiSolidType serializes an empty
        /// solidMembers element alongside the empty solidMember list.
        /// </summary>
        public MultiSolidType() {
            this.solidMembersField = new SolidArrayPropertyType();
            this.solidMemberField = new List<SolidPropertyType>();
        }
        
        public List<SolidPropertyType> solidMember {
            get {
                return this.solidMemberField;
            }
            set {
                this.solidMemberField = value;
            }
        }
        
        public SolidArrayPropertyType solidMembers {
            get {
                return this.solidMembersField;
            }
            set {
                this.solidMembersField = value;
            }
        }
    }
    
    /// <summary>
    /// Array wrapper around abstract solids. The list is typed as the abstract base, so every
    /// concrete solid class put in it must be made known to the serializer, for example through
    /// XmlInclude.
    /// </summary>
    public class SolidArrayPropertyType: EntityBase<SolidArrayPropertyType>
    {
        private List<AbstractSolidType> _SolidField;

        public SolidArrayPropertyType() {
            this._SolidField = new List<AbstractSolidType>();
        }
        
        public List<AbstractSolidType> _Solid {
            get {
                return this._SolidField;
            }
            set {
                this._SolidField = value;
            }
        }
    }
    
    /// <summary>
    /// Like MultiSolidType, keeps per-member wrappers in surfaceMember and bare abstract surfaces
    /// in surfaceMembers. Both lists are created empty by the constructor.
    /// </summary>
    public class MultiSurfaceType: AbstractGeometricAggregateType {
        
        private List<SurfacePropertyType> surfaceMemberField;
        
        private List<AbstractSurfaceType> surfaceMembersField;
        
        public MultiSurfaceType() {
            this.surfaceMembersField = new List<AbstractSurfaceType>();
            this.surfaceMemberField = new List<SurfacePropertyType>();
        }
        
        public List<SurfacePropertyType> surfaceMember {
            get {
                return this.surfaceMemberField;
            }
            set {
                this.surfaceMemberField = value;
            }
        }
        
        /// <summary>
        /// Written as a surfaceMembers wrapper in which each entry becomes a _Surface element,
        /// whatever its concrete type. Order=1 places it after members with a lower Order.
        /// </summary>
        [XmlArray(Order=1)]
        [XmlArrayItem("_Surface", IsNullable=false)]
        public List<AbstractSurfaceType> surfaceMembers {
            get {
                return this.surfaceMembersField;
            }
            set {
                this.surfaceMembersField = value;
            }
        }
    }
    
    /// <summary>
    /// Curve counterpart of MultiSurfaceType: wrappers go in curveMember and bare abstract curves
    /// in curveMembers.
    /// </summary>
    public class MultiCurveType: AbstractGeometricAggregateType {
        
        private List<CurvePropertyType> curveMemberField;
        
        private List<AbstractCurveType> curveMembersField;
        
        public MultiCurveType() {
            this.curveMembersField = new List<AbstractCurveType>();
            this.curveMemberField = new List<CurvePropertyType>();
        }
        
        public List<CurvePropertyType> curveMember {
            get {
                return this.curveMemberField;
            }
            set {
                this.curveMemberField = value;
            }
        }
        
        /// <summary>
        /// Each curve in this list is written as a _Curve item inside a curveMembers element,
        /// placed by Order=1.
        /// </summary>
        [XmlArray(Order=1)]
        [XmlArrayItem("_Curve", IsNullable=false)]
        public List<AbstractCurveType> curveMembers {
            get {
                return this.curveMembersField;
            }
            set {
                this.curveMembersField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other aggregates, its bare-member list is typed as the concrete PointType rather
    /// than an abstract base.
    /// </summary>
    public class MultiPointType: AbstractGeometricAggregateType {
        
        private List<PointPropertyType> pointMemberField;
        
        private List<PointType> pointMembersField;
        
        public MultiPointType() {
            this.pointMembersField = new List<PointType>();
            this.pointMemberField = new List<PointPropertyType>();
        }
        
        public List<PointPropertyType> pointMember {
            get {
                return this.pointMemberField;
            }
            set {
                this.pointMemberField = value;
            }
        }
        
        /// <summary>
        /// Entries are written as Point elements inside a pointMembers wrapper.
        /// </summary>
        [XmlArray(Order=1)]
        [XmlArrayItem("Point", IsNullable=false)]
        public List<PointType> pointMembers {
            get {
                return this.pointMembersField;
            }
            set {
                this.pointMembersField = value;
            }
        }
    }
    
    /// <summary>
    /// The most general aggregate. Members may be any AbstractGeometryType, and since the
    /// aggregates derive from that type too, instances can nest.
    /// </summary>
    public class MultiGeometryType: AbstractGeometricAggregateType {
        
        private List<GeometryPropertyType> geometryMemberField;
        
        private List<AbstractGeometryType> geometryMembersField;
        
        public MultiGeometryType() {
            this.geometryMembersField = new List<AbstractGeometryType>();
            this.geometryMemberField = new List<GeometryPropertyType>();
        }
        
        public List<GeometryPropertyType> geometryMember {
            get {
                return this.geometryMemberField;
            }
            set {
                this.geometryMemberField = value;
            }
        }
        
        /// <summary>
        /// Each entry is written as a _Geometry item, regardless of its concrete geometry class.
        /// </summary>
        [XmlArray(Order=1)]
        [XmlArrayItem("_Geometry", IsNullable=false)]
        public List<AbstractGeometryType> geometryMembers {
            get {
                return this.geometryMembersField;
            }
            set {
                this.geometryMembersField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps one geometry of any kind. Unlike the other wrappers it has no constructor, so
    /// _Geometry starts null and is omitted until it is set.
    /// </summary>
    public class GeometryPropertyType: EntityBase<GeometryPropertyType>
    {
        private AbstractGeometryType _GeometryField;

        private string remoteSchemaField;

        public AbstractGeometryType _Geometry {
            get {
                return this._GeometryField;
            }
            set {
                this._GeometryField = value;
            }
        }
        
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    /// <summary>
    /// A distance measurement. Value is a double, so it always has a value (0 on a new instance),
    /// while units stays null until it is set.
    /// </summary>
    public class DistanceType : EntityBase<DistanceType>
    {
        private string unitsField;

        private double valueField;
        
        public string units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <summary>
        /// XmlText writes the number as the element's own text content rather than as a child
        /// element; for example, Value 12.5 becomes the text 12.5.
        /// </summary>
        [XmlText()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
