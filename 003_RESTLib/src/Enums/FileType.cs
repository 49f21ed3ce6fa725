/*
 * File kinds; Files maps each kind to a server folder name and rejects UNKNOWN.
 */
namespace RESTLib.Enums
{
    public enum FileType
    {
        UNKNOWN = 0,
        Photo = 1,
        File = 2,
        Video = 3,
        Sound = 4,
        sld = 5
    }
}
