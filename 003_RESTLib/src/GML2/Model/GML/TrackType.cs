/*
 * History subtype adding no members, registered on HistoryPropertyType for serialization.
 */
namespace RESTLib.GML2.Model.GML
{
    public class TrackType : HistoryPropertyType
    {
    }
}
