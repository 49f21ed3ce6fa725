namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RelatedTimeTypeRelativePosition {
        
        /// <remarks/>
        Before,
        
        /// <remarks/>
        After,
        
        /// <remarks/>
        Begins,
        
        /// <remarks/>
        Ends,
        
        /// <remarks/>
        During,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Overlaps,
        
        /// <remarks/>
        Meets,
        
        /// <remarks/>
        OverlappedBy,
        
        /// <remarks/>
        MetBy,
        
        /// <remarks/>
        BegunBy,
        
        /// <remarks/>
        EndedBy,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum animateTypeCalcMode {
        
        /// <remarks/>
        discrete,
        
        /// <remarks/>
        linear,
        
        /// <remarks/>
        paced,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum animatePrototypeAttributeType {
        
        /// <remarks/>
        XML,
        
        /// <remarks/>
        CSS,
        
        /// <remarks/>
        auto,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum animatePrototypeAdditive {
        
        /// <remarks/>
        replace,
        
        /// <remarks/>
        sum,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum animatePrototypeAccumulate {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        sum,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SymbolTypeEnumeration {
        
        /// <remarks/>
        svg,
        
        /// <remarks/>
        xpath,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum QueryGrammarEnumeration {
        
        /// <remarks/>
        xpath,
        
        /// <remarks/>
        xquery,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum isSphere {
        
        /// <remarks/>
        sphere,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum TimeIndeterminateValueType {
        
        /// <remarks/>
        after,
        
        /// <remarks/>
        before,
        
        /// <remarks/>
        now,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SignType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+")]
        Item1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType10 {
        
        /// <remarks/>
        Boolean,
        
        /// <remarks/>
        BooleanList,
        
        /// <remarks/>
        Category,
        
        /// <remarks/>
        CategoryExtent,
        
        /// <remarks/>
        CategoryList,
        
        /// <remarks/>
        CompositeValue,
        
        /// <remarks/>
        Count,
        
        /// <remarks/>
        CountExtent,
        
        /// <remarks/>
        CountList,
        
        /// <remarks/>
        Null,
        
        /// <remarks/>
        Quantity,
        
        /// <remarks/>
        QuantityExtent,
        
        /// <remarks/>
        QuantityList,
        
        /// <remarks/>
        _Object,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType12 {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        BBOX,
        
        /// <remarks/>
        Beyond,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Crosses,
        
        /// <remarks/>
        DWithin,
        
        /// <remarks/>
        Disjoint,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        Function,
        
        /// <remarks/>
        Intersects,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Overlaps,
        
        /// <remarks/>
        PropertyIsBetween,
        
        /// <remarks/>
        PropertyIsEqualTo,
        
        /// <remarks/>
        PropertyIsGreaterThan,
        
        /// <remarks/>
        PropertyIsGreaterThanOrEqualTo,
        
        /// <remarks/>
        PropertyIsLessThan,
        
        /// <remarks/>
        PropertyIsLessThanOrEqualTo,
        
        /// <remarks/>
        PropertyIsLike,
        
        /// <remarks/>
        PropertyIsNotEqualTo,
        
        /// <remarks/>
        PropertyIsNull,
        
        /// <remarks/>
        Touches,
        
        /// <remarks/>
        Within,
        
        /// <remarks/>
        comparisonOps,
        
        /// <remarks/>
        logicOps,
        
        /// <remarks/>
        spatialOps,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemChoiceType4 {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        BBOX,
        
        /// <remarks/>
        Beyond,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Crosses,
        
        /// <remarks/>
        DWithin,
        
        /// <remarks/>
        Disjoint,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        Function,
        
        /// <remarks/>
        Intersects,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Overlaps,
        
        /// <remarks/>
        PropertyIsBetween,
        
        /// <remarks/>
        PropertyIsEqualTo,
        
        /// <remarks/>
        PropertyIsGreaterThan,
        
        /// <remarks/>
        PropertyIsGreaterThanOrEqualTo,
        
        /// <remarks/>
        PropertyIsLessThan,
        
        /// <remarks/>
        PropertyIsLessThanOrEqualTo,
        
        /// <remarks/>
        PropertyIsLike,
        
        /// <remarks/>
        PropertyIsNotEqualTo,
        
        /// <remarks/>
        PropertyIsNull,
        
        /// <remarks/>
        Touches,
        
        /// <remarks/>
        Within,
        
        /// <remarks/>
        comparisonOps,
        
        /// <remarks/>
        logicOps,
        
        /// <remarks/>
        spatialOps,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        booleanValue,
        
        /// <remarks/>
        dmsAngleValue,
        
        /// <remarks/>
        integerValue,
        
        /// <remarks/>
        integerValueList,
        
        /// <remarks/>
        stringValue,
        
        /// <remarks/>
        value,
        
        /// <remarks/>
        valueFile,
        
        /// <remarks/>
        valueList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        inverseFlattening,
        
        /// <remarks/>
        isSphere,
        
        /// <remarks/>
        semiMinorAxis,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        conversionToPreferredUnit,
        
        /// <remarks/>
        roughConversionToPreferredUnit,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType15 {
        
        /// <remarks/>
        Get,
        
        /// <remarks/>
        Post,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType14 {
        
        /// <remarks/>
        DefaultSRS,
        
        /// <remarks/>
        NoSRS,
        
        /// <remarks/>
        OtherSRS,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType13 {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        BBOX,
        
        /// <remarks/>
        Beyond,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Crosses,
        
        /// <remarks/>
        DWithin,
        
        /// <remarks/>
        Disjoint,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        FeatureId,
        
        /// <remarks/>
        GmlObjectId,
        
        /// <remarks/>
        Intersects,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Overlaps,
        
        /// <remarks/>
        PropertyIsBetween,
        
        /// <remarks/>
        PropertyIsEqualTo,
        
        /// <remarks/>
        PropertyIsGreaterThan,
        
        /// <remarks/>
        PropertyIsGreaterThanOrEqualTo,
        
        /// <remarks/>
        PropertyIsLessThan,
        
        /// <remarks/>
        PropertyIsLessThanOrEqualTo,
        
        /// <remarks/>
        PropertyIsLike,
        
        /// <remarks/>
        PropertyIsNotEqualTo,
        
        /// <remarks/>
        PropertyIsNull,
        
        /// <remarks/>
        Touches,
        
        /// <remarks/>
        Within,
        
        /// <remarks/>
        _Id,
        
        /// <remarks/>
        comparisonOps,
        
        /// <remarks/>
        logicOps,
        
        /// <remarks/>
        spatialOps,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType11 {
        
        /// <remarks/>
        BooleanList,
        
        /// <remarks/>
        CategoryList,
        
        /// <remarks/>
        CountList,
        
        /// <remarks/>
        DataBlock,
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        QuantityList,
        
        /// <remarks/>
        ValueArray,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType9 {
        
        /// <remarks/>
        horizontalAngle,
        
        /// <remarks/>
        vector,
        
        /// <remarks/>
        verticalAngle,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType8 {
        
        /// <remarks/>
        decimalMinutes,
        
        /// <remarks/>
        minutes,
        
        /// <remarks/>
        seconds,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType7 {
        
        /// <remarks/>
        coord,
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType6 {
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType5 {
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType4 {
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType3 {
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType2 {
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        coord,
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        pointProperty,
        
        /// <remarks/>
        pointRep,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        posList,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        coord,
        
        /// <remarks/>
        coordinates,
        
        /// <remarks/>
        lowerCorner,
        
        /// <remarks/>
        pos,
        
        /// <remarks/>
        upperCorner,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum IdentifierGenerationOptionType {
        
        /// <remarks/>
        UseExisting,
        
        /// <remarks/>
        ReplaceDuplicate,
        
        /// <remarks/>
        GenerateNew,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OperationType {
        
        /// <remarks/>
        Insert,
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        Query,
        
        /// <remarks/>
        Lock,
        
        /// <remarks/>
        GetGmlObject,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DrawingTypeType {
        
        /// <remarks/>
        POLYLINE,
        
        /// <remarks/>
        ORTHOGONAL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CompassPointEnumeration {
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        NNE,
        
        /// <remarks/>
        NE,
        
        /// <remarks/>
        ENE,
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        ESE,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        SSE,
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        SSW,
        
        /// <remarks/>
        SW,
        
        /// <remarks/>
        WSW,
        
        /// <remarks/>
        W,
        
        /// <remarks/>
        WNW,
        
        /// <remarks/>
        NW,
        
        /// <remarks/>
        NNW,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CurveInterpolationType {
        
        /// <remarks/>
        linear,
        
        /// <remarks/>
        geodesic,
        
        /// <remarks/>
        circularArc3Points,
        
        /// <remarks/>
        circularArc2PointWithBulge,
        
        /// <remarks/>
        circularArcCenterPointWithRadius,
        
        /// <remarks/>
        elliptical,
        
        /// <remarks/>
        clothoid,
        
        /// <remarks/>
        conic,
        
        /// <remarks/>
        polynomialSpline,
        
        /// <remarks/>
        cubicSpline,
        
        /// <remarks/>
        rationalSpline,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ComparisonOperatorType {
        
        /// <remarks/>
        LessThan,
        
        /// <remarks/>
        GreaterThan,
        
        /// <remarks/>
        LessThanEqualTo,
        
        /// <remarks/>
        GreaterThanEqualTo,
        
        /// <remarks/>
        EqualTo,
        
        /// <remarks/>
        NotEqualTo,
        
        /// <remarks/>
        Like,
        
        /// <remarks/>
        Between,
        
        /// <remarks/>
        NullCheck,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum AllSomeType {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        SOME,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ResultTypeType {
        
        /// <remarks/>
        results,
        
        /// <remarks/>
        hits,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SortOrderType {
        
        /// <remarks/>
        DESC,
        
        /// <remarks/>
        ASC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SpatialOperatorNameType {
        
        /// <remarks/>
        BBOX,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        Disjoint,
        
        /// <remarks/>
        Intersects,
        
        /// <remarks/>
        Touches,
        
        /// <remarks/>
        Crosses,
        
        /// <remarks/>
        Within,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        Overlaps,
        
        /// <remarks/>
        Beyond,
        
        /// <remarks/>
        DWithin,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum GraphTypeType {
        
        /// <remarks/>
        TREE,
        
        /// <remarks/>
        BICONNECTED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SurfaceInterpolationType {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        planar,
        
        /// <remarks/>
        spherical,
        
        /// <remarks/>
        elliptical,
        
        /// <remarks/>
        conic,
        
        /// <remarks/>
        tin,
        
        /// <remarks/>
        parametricCurve,
        
        /// <remarks/>
        polynomialSpline,
        
        /// <remarks/>
        rationalSpline,
        
        /// <remarks/>
        triangulatedSpline,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LineTypeType {
        
        /// <remarks/>
        STRAIGHT,
        
        /// <remarks/>
        BENT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum KnotTypesType {
        
        /// <remarks/>
        uniform,
        
        /// <remarks/>
        quasiUniform,
        
        /// <remarks/>
        piecewiseBezier,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum AesheticCriteriaType {
        
        /// <remarks/>
        MIN_CROSSINGS,
        
        /// <remarks/>
        MIN_AREA,
        
        /// <remarks/>
        MIN_BENDS,
        
        /// <remarks/>
        MAX_BENDS,
        
        /// <remarks/>
        UNIFORM_BENDS,
        
        /// <remarks/>
        MIN_SLOPES,
        
        /// <remarks/>
        MIN_EDGE_LENGTH,
        
        /// <remarks/>
        MAX_EDGE_LENGTH,
        
        /// <remarks/>
        UNIFORM_EDGE_LENGTH,
        
        /// <remarks/>
        MAX_ANGULAR_RESOLUTION,
        
        /// <remarks/>
        MIN_ASPECT_RATIO,
        
        /// <remarks/>
        MAX_SYMMETRIES,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OnlineResourceTypeActuate {
        
        /// <remarks/>
        onLoad,
        
        /// <remarks/>
        onRequest,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OnlineResourceTypeShow {
        
        /// <remarks/>
        @new,
        
        /// <remarks/>
        replace,
        
        /// <remarks/>
        embed,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MetadataURLTypeType {
        
        /// <remarks/>
        TC211,
        
        /// <remarks/>
        FGDC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("19115")]
        Item19115,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("19139")]
        Item19139,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MetadataURLTypeFormat {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("text/xml")]
        textxml,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("text/html")]
        texthtml,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("text/sgml")]
        textsgml,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("text/plain")]
        textplain,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum IncrementOrder {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+x+y")]
        xy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+y+x")]
        yx,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("+x-y")]
        xy1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-x-y")]
        xy2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SequenceRuleNames {
        
        /// <remarks/>
        Linear,
        
        /// <remarks/>
        Boustrophedonic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cantor-diagonal")]
        Cantordiagonal,
        
        /// <remarks/>
        Spiral,
        
        /// <remarks/>
        Morton,
        
        /// <remarks/>
        Hilbert,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum FileValueModelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Record Interleaved")]
        RecordInterleaved,
    }
}
