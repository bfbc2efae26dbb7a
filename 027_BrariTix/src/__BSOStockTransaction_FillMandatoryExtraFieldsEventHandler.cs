using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ExtraValues and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOStockTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FillMandatoryExtraFieldsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList ExtraValues,
        [In, Out] ref bool Cancel);
}
