using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Advancement and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransactionDetail; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestAdvancementTransactionExEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.LedgerAccount Advancement,
        [In, Out] ref bool Cancel);
}
