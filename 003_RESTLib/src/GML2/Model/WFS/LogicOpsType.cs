namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlInclude(typeof(BinaryLogicOpType))]
    [XmlInclude(typeof(UnaryLogicOpType))]
    public abstract class LogicOpsType : EntityBase<LogicOpsType> {
    }
}
