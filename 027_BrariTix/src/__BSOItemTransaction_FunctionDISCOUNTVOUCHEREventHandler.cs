using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The oRedeemedVouchers and Cancel arguments are passed by reference, so what a handler sets
    /// goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionDISCOUNTVOUCHEREventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref TenderVoucherList oRedeemedVouchers,
        [In, Out] ref bool Cancel);
}
