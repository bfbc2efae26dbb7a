using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_WarningContractReferenceNumberEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strDocumentName,
        [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial,
        [In] double dblTransDocNumber);
}
