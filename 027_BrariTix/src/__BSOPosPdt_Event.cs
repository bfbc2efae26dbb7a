/*
 * Lets managed code subscribe to BSOPosPdt's ten events as C# events. Their DispIds run from 1 to
 * 10 in the same order as the methods of __BSOPosPdt.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOPosPdt: __BSOPosPdt_EventProvider implements it over the connection
    /// point. Each event carries its DispId in __BSOPosPdt.
    /// </summary>
    [ComEventInterface(typeof(__BSOPosPdt), typeof(__BSOPosPdt_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOPosPdt_Event
    {
        [DispId(1)]
        event __BSOPosPdt_RequestPDTX64EventHandler RequestPDTX64;
        [DispId(2)]
        event __BSOPosPdt_RequestExportPDTX64EventHandler RequestExportPDTX64;
        [DispId(3)]
        event __BSOPosPdt_RequestExportPDTCasioEventHandler RequestExportPDTCasio;
        [DispId(4)]
        event __BSOPosPdt_RequestPDTOpticomEventHandler RequestPDTOpticom;
        [DispId(5)]
        event __BSOPosPdt_RequestPDTMetrologicEventHandler RequestPDTMetrologic;
        [DispId(6)]
        event __BSOPosPdt_RequestPDTCasioEventHandler RequestPDTCasio;
        [DispId(7)]
        event __BSOPosPdt_RequestFileOpenEventHandler RequestFileOpen;
        [DispId(8)]
        event __BSOPosPdt_RequestFileSaveEventHandler RequestFileSave;
        /// <summary>
        /// Matching __BSOPosPdt, the PDTTaskStatus handler takes only input arguments. The
        /// RequestExcel, RequestFileOpen and RequestFileSave handlers return values by reference.
        /// </summary>
        [DispId(9)]
        event __BSOPosPdt_PDTTaskStatusEventHandler PDTTaskStatus;
        [DispId(10)]
        event __BSOPosPdt_RequestExcelEventHandler RequestExcel;
    }
}
