/*
 * Describes a solid through its list of DirectedFacePropertyType entries. The list starts empty,
 * and each entry added with its own constructor already carries a FaceType and orientation Item1.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class TopoSolidType : AbstractTopoPrimitiveType
{
    private System.Collections.Generic.List<DirectedFacePropertyType> directedFaceField;

    public TopoSolidType()
    {
        this.directedFaceField = new System.Collections.Generic.List<DirectedFacePropertyType>();
    }

    public System.Collections.Generic.List<DirectedFacePropertyType> directedFace
    {
        get
        {
            return this.directedFaceField;
        }
        set
        {
            this.directedFaceField = value;
        }
    }
}
}
