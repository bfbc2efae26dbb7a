using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The ReceiptsOnlineSentType, Niftel and Email arguments are passed by reference, so what a
    /// handler sets goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_ValidateReceiptsOnlineEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction mTransaction,
        [In, Out] ref int ReceiptsOnlineSentType,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Niftel,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email);
}
