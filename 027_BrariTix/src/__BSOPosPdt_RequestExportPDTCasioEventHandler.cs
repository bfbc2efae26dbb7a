using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Aborted argument is passed by reference, so what a handler sets goes back to BSOPosPdt;
    /// with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOPosPdt_RequestExportPDTCasioEventHandler(
        [In] DorlaVex.POSPdts poTransfer,
        [In, MarshalAs(UnmanagedType.Interface)] DranoTo.ConfWorkstationHardware oPos,
        [In, MarshalAs(UnmanagedType.BStr)] string StockListingSource,
        [In, Out] ref bool Aborted);
}
