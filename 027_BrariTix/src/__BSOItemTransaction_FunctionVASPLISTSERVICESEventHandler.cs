using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The FunctionParam argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionVASPLISTSERVICESEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
}
