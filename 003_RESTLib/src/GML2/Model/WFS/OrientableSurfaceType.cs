using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///UML 2.x description:
    ///Represents a surface geometric object with an associated orientation.  
    /// 
    ///Internatiional Standards Definiton
    ///---------------------------------------------------
    ///The spatial behaviour of the surface and orientable surface are identical. They are portrayed from the reverse side.
    ///
    ///Remarks
    ///Maintained as defined due to the use of the base surface and orientation property to return deref versions
    /// </summary>
    public class OrientableSurfaceType : AbstractSurfaceType {
        
        /// <summary>
        /// Created in the constructor, so an orientable surface always writes a baseSurface element
        /// unless it is set to null.
        /// </summary>
        private SurfacePropertyType baseSurfaceField;
        
        private SignType orientationField;
        
        /// <summary>
        /// orientation is set to Item1 to match its DefaultValue, so a new instance writes no
        /// orientation value.
        /// </summary>
        public OrientableSurfaceType() {
            this.baseSurfaceField = new SurfacePropertyType();
            this.orientationField = SignType.Item1;
        }

        /// <summary>
        ///The baseSurface Element
        /// </summary>
        public SurfacePropertyType baseSurface {
            get {
                return this.baseSurfaceField;
            }
            set {
                this.baseSurfaceField = value;
            }
        }
        
        /// <summary>
        ///The orientation Element
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute( SignType.Item1 )]
        public SignType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
    }
}
