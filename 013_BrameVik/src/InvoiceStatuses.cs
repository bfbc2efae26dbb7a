/*
 * Defines invoice status codes as fixed integers 81 to 85, exposed to COM under this GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [Guid("014438C3-F1F7-4F80-AD58-E6081836B3B0")]
    public enum InvoiceStatuses
    {
        isN = 81, // 0x00000051
        isA = 82, // 0x00000052
        isF = 83, // 0x00000053
        isS = 84, // 0x00000054
        isR = 85, // 0x00000055
    }
}
