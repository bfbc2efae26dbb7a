using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The SuspendedGuid argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestSuspendedTransactionIDEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] TempItemTransationList SuspendedList,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SuspendedGuid);
}
