using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The TenderCheck and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestTenderCheckInfoEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref TenderCheck TenderCheck,
        [In, Out] ref bool Cancel);
}
