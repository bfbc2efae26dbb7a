using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Motive and Cancel arguments are passed by reference, so what a handler sets goes back to
    /// BSOLedgerAccountTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive,
        [In, Out] ref bool Cancel);
}
