using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The users and the retry flag are passed by reference, so what a handler sets goes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODatabaseToHistory_DatabaseInUseEventHandler(
        [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] sUsers,
        [In, Out] ref bool bRetry);
}
