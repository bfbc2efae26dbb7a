using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Settings _BSOPrintCustomDoc.PrintReportView prints a report view with. Only passed through; no
    /// caller names a member of it, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("05C66015-03EE-4785-99A0-2A01645DFE86")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface CustomReportSettings
    {
    }
}
