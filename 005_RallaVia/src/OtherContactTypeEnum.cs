/*
 * Numeric codes for kinds of contact, stored as 32-bit ints. The values are not contiguous: there
 * is no member for 3.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("8BECADB7-921E-4FC6-BBC6-AA636AEAE940")]
    public enum OtherContactTypeEnum : int {
        Others = 0,
        Debtor = 1,
        Creditor = 2,
        WasteManagementEntity = 4,
    }
}
