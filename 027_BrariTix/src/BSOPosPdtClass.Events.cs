/*
 * Exposes ten events of BSOPosPdtClass as virtual extern events, so subscribers use += and -=
 * while the accessors have no C# body and nothing here raises the events.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOPosPdt_Event that BSOPosPdtClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOPosPdtClass
    {
        /// <summary>
        /// Each event has its own delegate type, so one handler can serve several events only if it
        /// is wrapped in a separate delegate for each.
        /// </summary>
        public virtual extern event __BSOPosPdt_RequestPDTX64EventHandler RequestPDTX64;
        public virtual extern event __BSOPosPdt_RequestExportPDTX64EventHandler RequestExportPDTX64;
        public virtual extern event __BSOPosPdt_RequestExportPDTCasioEventHandler RequestExportPDTCasio;
        public virtual extern event __BSOPosPdt_RequestPDTOpticomEventHandler RequestPDTOpticom;
        public virtual extern event __BSOPosPdt_RequestPDTMetrologicEventHandler RequestPDTMetrologic;
        public virtual extern event __BSOPosPdt_RequestPDTCasioEventHandler RequestPDTCasio;
        public virtual extern event __BSOPosPdt_RequestFileOpenEventHandler RequestFileOpen;
        public virtual extern event __BSOPosPdt_RequestFileSaveEventHandler RequestFileSave;
        public virtual extern event __BSOPosPdt_PDTTaskStatusEventHandler PDTTaskStatus;
        public virtual extern event __BSOPosPdt_RequestExcelEventHandler RequestExcel;
    }
}
