/*
 * Company data error flags as powers of two, so they combine, for example 2|8 = 10 for tax id and
 * registration number.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("2894136D-7BCD-4E25-A22D-3573A620202D")]
public enum SAFTCompanyDataErrors
{
    SAFTCompanyDataNone = 0,
    SAFTCompanyDataNoTaxEntity = 1,
    SAFTCompanyDataInvalidTaxId = 2,
    SAFTCompanyDataInvalidConservatory = 4,
    SAFTCompanyDataInvalidRegistrationNumber = 8
}
