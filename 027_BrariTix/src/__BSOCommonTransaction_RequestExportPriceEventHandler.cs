using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The price and confirmed arguments are passed by reference, so what a handler sets goes back
    /// to BSOCommonTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_RequestExportPriceEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string price,
        [In, Out] ref bool confirmed);
}
