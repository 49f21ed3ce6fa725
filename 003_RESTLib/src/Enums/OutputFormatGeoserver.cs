/*
 * Output format choices stored in a byte, with UNKNOWN as zero.
 */
namespace RESTLib.Enums
{
    public enum OutputFormatGeoserver : byte
    {
        UNKNOWN = 0,
        GML2 = 1,
        GML2_GZIP = 2,
        Shapefile_ZIP = 3,
        JSON = 4,
        CSV = 5
    }
}
