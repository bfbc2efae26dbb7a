using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSODatabaseToHistory, so "new BSODatabaseToHistory()" creates BSODatabaseToHistoryClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("C06D0314-A384-47C5-9940-2D8023718125")]
    [CoClass(typeof (BSODatabaseToHistoryClass))]
    public interface BSODatabaseToHistory : _BSODatabaseToHistory, __BSODatabaseToHistory_Event
    {
    }
}
