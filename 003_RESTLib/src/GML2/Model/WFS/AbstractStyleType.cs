using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///An abstract xml object deriving from AbstractGMLType which is the foundation for
    ///generic styles like graph and feature styles.
    ///
    ///This complexType inherits the description,name,metaDataProperty and identifier elements and the id augmentation from AbstractGMLType.
    ///It inherits the keyWordChoice from AbstractGML type to allow for a featurestyle to have a set of words or codes attached to it.
    /// </summary>
    [XmlIncludeAttribute( typeof( StyleType ) )]
    public abstract class AbstractStyleType : AbstractGMLType {
        /// <summary>
        /// Protected, because the type is abstract and is built only through derived classes such
        /// as StyleType.
        /// </summary>
        protected AbstractStyleType()
            : base() {
        }
    }
}
