/*
 * Kinds of document numbering series, exposed to COM. Members take implicit values 0 through 8 in
 * declaration order, so SeriesExternal is 2.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    [Guid("FC813589-CE60-4BEE-A334-18727492C3C7")]
    public enum SeriesTypeEnum {
        SeriesUnsigned,
        SeriesSigned,
        SeriesExternal,
        SeriesSignedIssuedManually,
        SeriesSignedSelfBilling,
        SeriesExternalSelfBilling,
        SeriesSignedElectronicInvoicing,
        SeriesSignedSummary,
        SeriesSignedDataRecovery
    }
}
