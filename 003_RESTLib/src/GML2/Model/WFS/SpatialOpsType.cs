namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [XmlInclude(typeof(BinarySpatialOpType))]
    [XmlInclude(typeof(DistanceBufferType))]
    [XmlInclude(typeof(BBOXType))]
    public abstract class SpatialOpsType : EntityBase<SpatialOpsType> {
    }
}
