/*
 * Country error flags as powers of two, where zero means none and 1|4 = 5 marks a bad id and a bad
 * name.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("0ABBDB35-F7A0-4D0B-ABD5-72B648F6C8EC")]
public enum SAFTCountryErrorEnum
{
    SAFTCountryErrorNone = 0,
    SAFTCountryErrorCountryId = 1,
    SAFTCountryErrorCountryIso2 = 2,
    SAFTCountryErrorCountryName = 4,
    SAFTCountryErrorCountryNotExists = 8
}
