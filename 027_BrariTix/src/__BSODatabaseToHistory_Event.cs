using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSODatabaseToHistory, in the add_ and remove_ form that
    /// BSODatabaseToHistoryClass declares; each pair shares its event's DispId in
    /// __BSODatabaseToHistory. No event provider stands in the library for it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSODatabaseToHistory_Event
    {
        [DispId(1)]
        void add_Progress(__BSODatabaseToHistory_ProgressEventHandler handler);
        [DispId(1)]
        void remove_Progress(__BSODatabaseToHistory_ProgressEventHandler handler);
        [DispId(2)]
        void add_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler);
        [DispId(2)]
        void remove_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler);
        [DispId(3)]
        void add_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler);
        [DispId(3)]
        void remove_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler);
        [DispId(4)]
        void add_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler);
        [DispId(4)]
        void remove_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler);
    }
}
