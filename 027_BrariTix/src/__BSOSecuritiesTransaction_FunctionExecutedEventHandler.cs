using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_FunctionExecutedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string functionName,
        [In, MarshalAs(UnmanagedType.BStr)] string functionParameter);
}
