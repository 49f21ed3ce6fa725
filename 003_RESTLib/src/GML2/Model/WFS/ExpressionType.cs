namespace RESTLib.GML2.Model.WFS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlInclude(typeof(FunctionType))]
    [XmlInclude(typeof(PropertyNameType))]
    [XmlInclude(typeof(BinaryOperatorType))]
    [XmlInclude(typeof(LiteralType))]
    public abstract class ExpressionType : EntityBase<ExpressionType> {        
    }

}
