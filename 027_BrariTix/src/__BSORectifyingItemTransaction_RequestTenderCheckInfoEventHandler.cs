using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The TenderCheck and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSORectifyingItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_RequestTenderCheckInfoEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.TenderCheck TenderCheck,
        [In, Out] ref bool Cancel);
}
