/*
 * VAT error flags 1 and 2, plus SAFTVATSave at 0x4000, which lies clear of both error bits.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("47743580-72D5-49D9-87ED-E4F051B606C0")]
public enum SAFTVATErrorEnum
{
    SAFTVATErrorNone = 0,
    SAFTVATErrorMissingExemptCode = 1,
    SAFTVATErrorMissingTaxCode = 2,
    SAFTVATSave = 0x4000
}
