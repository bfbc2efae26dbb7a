using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 4 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionTRANSFORMTRANSEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string SourceDoc,
        [In] double SourceDocNumber,
        [In, MarshalAs(UnmanagedType.BStr)] string Destination,
        [In] bool SelectCustomer);
}
