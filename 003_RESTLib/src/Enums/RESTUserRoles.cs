/*
 * Role codes stored in a byte; the named values are 6, 7, 8 and 10, not consecutive.
 */
namespace RESTLib.Enums
{
    public enum RESTUserRoles : byte
    {
        UNKNOWN = 0,
        Administrator = 8,
        DepartamentUserExternal = 6,
        DepartamentUser = 7,
        DepartamentAdmin = 10
    }
}
