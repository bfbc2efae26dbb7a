using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The Details and Cancel arguments are passed by reference, so what a handler sets goes back
    /// to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FoundChangedTaxableGroupsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransactionDetailList Details,
        [In, Out] ref bool Cancel);
}
