/*
 * Entity error flags as powers of two, where zero means no error.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("1DAEFCB5-7C69-4470-943B-3C70FB199434")]
public enum SAFTEntityErrorEnum
{
    SAFTEntityErrorNone = 0,
    SAFTEntityErrorEmptyName = 1,
    SAFTEntityErrorInvalidTaxId = 2,
    SAFTEntityErrorInvalidPostCode = 4,
    SAFTEntityErrorInvalidCountryEx = 8,
    /// <summary>
    /// 0x4000 (16384) sits well above the error bits 1 to 8, so it can be combined with them
    /// without overlap.
    /// </summary>
    SAFTEntitySave = 0x4000
}
