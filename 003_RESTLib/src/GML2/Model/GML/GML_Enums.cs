namespace RESTLib.GML2.Model.GML {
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
}
