/*
 * Describes a face through three parts: a list of directed edges, a list of directed topo solids
 * and a surface property. A face can reach a TopoSolidType through directedTopoSolid, and that
 * solid's DirectedFacePropertyType entries hold faces again. Linking an object back to one of its
 * own ancestors therefore makes a cycle, which XML cannot represent.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class FaceType : AbstractTopoPrimitiveType
{
    private System.Collections.Generic.List<DirectedEdgePropertyType> directedEdgeField;
    private System.Collections.Generic.List<DirectedTopoSolidPropertyType> directedTopoSolidField;
    private SurfacePropertyType surfacePropertyField;

    /// <summary>
    /// All three members start non-null, so callers can add to the lists directly. Because
    /// surfaceProperty is a non-null empty object, XmlSerializer writes its element even for an
    /// untouched face; assign null to drop it.
    /// </summary>
    public FaceType()
    {
        this.surfacePropertyField = new SurfacePropertyType();
        this.directedTopoSolidField = new System.Collections.Generic.List<DirectedTopoSolidPropertyType>();
        this.directedEdgeField = new System.Collections.Generic.List<DirectedEdgePropertyType>();
    }

    public System.Collections.Generic.List<DirectedEdgePropertyType> directedEdge
    {
        get
        {
            return this.directedEdgeField;
        }
        set
        {
            this.directedEdgeField = value;
        }
    }

    public System.Collections.Generic.List<DirectedTopoSolidPropertyType> directedTopoSolid
    {
        get
        {
            return this.directedTopoSolidField;
        }
        set
        {
            this.directedTopoSolidField = value;
        }
    }

    public SurfacePropertyType surfaceProperty
    {
        get
        {
            return this.surfacePropertyField;
        }
        set
        {
            this.surfacePropertyField = value;
        }
    }
}
}
