/*
 * Subtype of HistoryPropertyType with no members of its own; the base constructor creates its
 * time-slice list.
 */
namespace RESTLib.GML2.Model.WFS
{
    public class TrackType : HistoryPropertyType
    {
        public TrackType()
            :base()
        {
        }
    }
}
