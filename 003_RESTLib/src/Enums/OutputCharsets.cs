/*
 * Character set choices numbered explicitly: UNKNOWN is zero and the rest run from 1 to 22 in
 * declaration order, so the numeric value behind each name is fixed by this list.
 */
namespace RESTLib.Enums
{
    public enum OutputCharsets
    {
        UNKNOWN = 0,
        ISO8859_1 = 1,
        ISO8859_2 = 2,
        ISO8859_4 = 3,
        ISO8859_5 = 4,
        ISO8859_7 = 5,
        ISO8859_9 = 6,
        ISO8859_13 = 7,
        ISO8859_15 = 8,
        KOI8_R = 9,
        ASCII = 10,
        UTF8 = 11,
        UTF_16 = 12,
        UnicodeBigUnmarked = 13,
        UnicodeLittleUnmarked = 14,
        Cp1250 = 15,
        Cp1251 = 16,
        Cp1252 = 17,
        Cp1253 = 18,
        Cp1254 = 19,
        Cp1257 = 20,
        UnicodeBig = 21,
        UnicodeLittle = 22
    }
}
