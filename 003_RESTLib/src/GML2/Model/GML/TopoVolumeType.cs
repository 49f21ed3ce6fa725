/*
 * Describes a volume as a list of DirectedTopoSolidPropertyType entries, the same entry type that
 * FaceType.directedTopoSolid uses. The constructor makes the list empty, so it is non-null until
 * the setter assigns null.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class TopoVolumeType : AbstractTopologyType
{
    private System.Collections.Generic.List<DirectedTopoSolidPropertyType> directedTopoSolidField;

    public TopoVolumeType()
    {
        this.directedTopoSolidField = new System.Collections.Generic.List<DirectedTopoSolidPropertyType>();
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
}
}
