using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The strItemID, strLotID and blnSelected arguments are passed by reference, so what a handler
    /// sets goes back to BSOItemTransactionDetail; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestItemIDChoiseEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strBarcode,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strItemID,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLotID,
        [In, Out] ref bool blnSelected,
        [In] short PriceLineID,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);
}
