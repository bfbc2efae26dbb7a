/*
 * Callback giving a handler the available DocumentsSeriesList as input; the handler may set
 * SelectedSeries and Cancel, which are both passed by reference back to the invoker.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[ComVisible(false)]
public delegate void __BSOLedgerAccountTransaction_RequestTransSerialEventHandler([In][MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeriesList AvailableSeries, [In, Out][MarshalAs(UnmanagedType.Interface)] ref DranoTo.DocumentsSeries SelectedSeries, [In, Out] ref bool Cancel);
