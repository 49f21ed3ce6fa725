/*
 * Review filter values stored in a byte; News puts the number into list URLs and update bodies.
 */
namespace RESTLib.Enums
{
    public enum NewsConfirmed : byte
    {
        Unreviewed = 0,
        Approved = 1,
        Unapproved = 2,
        All = 3
    }
}
