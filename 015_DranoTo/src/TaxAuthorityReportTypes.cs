/*
 * Defines the integer codes for tax-authority report types, declared out of numeric order, so code
 * should rely on each explicit value.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D86F39FA-1EDA-4E05-A233-BBC9E1E7920F")]
    public enum TaxAuthorityReportTypes
    {
        ReportByExternalApp = 2,
        ReportBySimplifiedSAFT = 0,
        ReportByWebService = 1
    }
}
