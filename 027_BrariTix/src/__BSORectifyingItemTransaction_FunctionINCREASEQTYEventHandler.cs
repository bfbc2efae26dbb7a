using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The sFunctionParam argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_FunctionINCREASEQTYEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
}
