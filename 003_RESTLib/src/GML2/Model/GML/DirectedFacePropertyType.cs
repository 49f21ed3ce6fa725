/*
 * Pairs one FaceType with an orientation sign and a remoteSchema string. It is the entry type of
 * TopoSolidType.directedFace.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class DirectedFacePropertyType
{
    private FaceType faceField;

    private SignType orientationField;

    private string remoteSchemaField;

    /// <summary>
    /// A new instance already holds an empty FaceType, so Face is non-null until someone assigns
    /// null.
    /// </summary>
    public DirectedFacePropertyType()
    {
        this.faceField = new FaceType();
        this.orientationField = SignType.Item1;
    }

    public FaceType Face
    {
        get
        {
            return this.faceField;
        }
        set
        {
            this.faceField = value;
        }
    }

    /// <summary>
    /// This default must match the value the constructor sets. XmlSerializer then leaves
    /// orientation out of the output when it equals Item1, and a document without it reads back as
    /// Item1.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(SignType.Item1)]
    public SignType orientation
    {
        get
        {
            return this.orientationField;
        }
        set
        {
            this.orientationField = value;
        }
    }

    public string remoteSchema
    {
        get
        {
            return this.remoteSchemaField;
        }
        set
        {
            this.remoteSchemaField = value;
        }
    }
}
}
