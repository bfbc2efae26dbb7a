using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The StatusID argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionTRANSTATUSFLOWVIEWEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string StatusID);
}
