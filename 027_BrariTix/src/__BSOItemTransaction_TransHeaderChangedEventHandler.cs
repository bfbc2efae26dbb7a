using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_TransHeaderChangedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
        [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
        [In] double TransDocNumber);
}
