/*
 * News status codes; News.UpdateNewsUnit sends the number as the assigned_status text.
 */
namespace RESTLib.Enums
{
    public enum NewsStatus : byte
    {
        UNKNOWN = 0,
        New = 1,
        Assigned = 2,
        CallBack = 3,
        Successful = 4,
        OverDue = 5,
        NoProblem = 6
    }
}
