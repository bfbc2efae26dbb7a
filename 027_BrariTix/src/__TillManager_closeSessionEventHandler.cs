using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TillManager_closeSessionEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure,
        [In, MarshalAs(UnmanagedType.Interface)] TillSession TillSessionValues,
        [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition ClosureCurrency);
}
