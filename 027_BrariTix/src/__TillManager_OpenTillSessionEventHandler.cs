using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 4 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TillManager_OpenTillSessionEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string TillID,
        [In] DateTime BusinessDayDate,
        [In] short SessionID,
        [In] double SalesmanID);
}
