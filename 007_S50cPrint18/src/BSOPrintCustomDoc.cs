using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Coclass interface: `new BSOPrintCustomDoc()` creates a BSOPrintCustomDocClass. It takes the
    /// Guid of _BSOPrintCustomDoc and adds no members.
    /// </summary>
    [ComImport]
    [Guid("388387D2-B66E-4748-95B8-8599B545DCCF")]
    [CoClass(typeof(BSOPrintCustomDocClass))]
    public interface BSOPrintCustomDoc : _BSOPrintCustomDoc, __BSOPrintCustomDoc_Event
    {
    }
}
