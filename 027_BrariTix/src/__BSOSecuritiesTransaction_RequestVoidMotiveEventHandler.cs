using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The motive and cancel arguments are passed by reference, so what a handler sets goes back to
    /// BSOSecuritiesTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOSecuritiesTransaction_RequestVoidMotiveEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string motive,
        [In, Out] ref bool cancel);
}
