/*
 * Transaction outcomes; UNKNOWN and FAILED share zero, so an unset value compares equal to FAILED.
 */
namespace RESTLib.Enums
{
    public enum StatusTransactionResult
    {
        UNKNOWN = 0,
        FAILED = 0,
        SUCCESS = 1
    }
}
