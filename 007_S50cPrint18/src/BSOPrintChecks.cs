using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Coclass interface: `new BSOPrintChecks()` creates a BSOPrintChecksClass. It takes the Guid of
    /// _BSOPrintChecks and adds no members.
    /// </summary>
    [ComImport]
    [Guid("F7AC39AB-33A8-489C-A0CD-0FA2DB80F775")]
    [CoClass(typeof(BSOPrintChecksClass))]
    public interface BSOPrintChecks : _BSOPrintChecks, __BSOPrintChecks_Event
    {
    }
}
