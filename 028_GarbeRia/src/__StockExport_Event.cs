namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event side of __StockExport, in the event form that __StockExport_EventProvider implements.
    /// </summary>
    [ComEventInterface(typeof(__StockExport), typeof(__StockExport_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __StockExport_Event
    {
        event __StockExport_ProgressEventHandler Progress;
        event __StockExport_RequestReplaceFileEventHandler RequestReplaceFile;
    }
}
