/*
 * Pairs one TopoSolidType with an orientation sign and a remoteSchema string.
 * FaceType.directedTopoSolid and TopoVolumeType.directedTopoSolid both hold lists of this type.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class DirectedTopoSolidPropertyType
{
    private TopoSolidType topoSolidField;

    private SignType orientationField;

    private string remoteSchemaField;

    /// <summary>
    /// The solid is created eagerly with an empty directedFace list. Orientation starts at Item1,
    /// so a fresh entry matches the DefaultValue below.
    /// </summary>
    public DirectedTopoSolidPropertyType()
    {
        this.topoSolidField = new TopoSolidType();
        this.orientationField = SignType.Item1;
    }

    public TopoSolidType TopoSolid
    {
        get
        {
            return this.topoSolidField;
        }
        set
        {
            this.topoSolidField = value;
        }
    }

    /// <summary>
    /// XmlSerializer omits this member when it equals the default. If the constructor default
    /// changed without this attribute, values read from documents without orientation would differ
    /// from those written.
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
