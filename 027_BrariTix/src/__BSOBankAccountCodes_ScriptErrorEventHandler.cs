/*
 * Delegate for a handler given a script control Error object marshaled as a COM interface.
 */
using System.Runtime.InteropServices;
using MSScriptControl;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBankAccountCodes_ScriptErrorEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Error ScriptError);
}
