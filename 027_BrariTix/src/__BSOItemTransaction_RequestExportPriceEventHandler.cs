using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ExportPriceList and Cancel arguments are passed by reference, so what a handler sets
    /// goes back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestExportPriceEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExportPriceList,
        [In, Out] ref bool Cancel);
}
