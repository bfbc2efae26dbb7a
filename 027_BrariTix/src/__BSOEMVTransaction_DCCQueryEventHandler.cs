using System.Runtime.InteropServices;
using SageCEMV15;

namespace BrariTix
{
    /// <summary>
    /// The a argument is passed by reference, so what a handler sets goes back to
    /// BSOEMVTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOEMVTransaction_DCCQueryEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref EMVDCCEventArgs a);
}
