/*
 * Department selection values, with UNKNOWN as zero, the default for an unset field.
 */
namespace RESTLib.Enums
{
    public enum DepartmentsType
    {
        UNKNOWN = 0,
        All = 1,
        ARM = 2
    }
}
