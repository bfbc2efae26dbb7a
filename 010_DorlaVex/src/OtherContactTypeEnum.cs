/*
 * Names the numeric codes for other-contact categories, declared out of value order.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8C5B7779-11BA-47E6-AE93-C976673E20AE")]
    public enum OtherContactTypeEnum
    {
        Creditor = 2,
        Debtor = 1,
        Others = 0,
        WasteManagementEntity = 4
    }
}
