using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// What _BSOPrinterInfo.GetInfo returns for a printer device. No caller names a member of it, so
    /// none is declared here.
    /// </summary>
    [ComImport]
    [Guid("18A63EAE-5797-4172-9A47-C130A0142774")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface PrinterInfo
    {
    }
}
