/*
 * Declares, as bodiless extern virtual methods, the subscription entry points of
 * BSODatabaseToHistoryClass for four notifications; each is an add_ and remove_ pair typed by that
 * notification's own handler delegate.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSODatabaseToHistory_Event that BSODatabaseToHistoryClass implements; the connection point raises them.
    /// </summary>
    public partial class BSODatabaseToHistoryClass
    {
        /// <summary>
        /// Being plain methods, these are called by name with a handler; their names also take the
        /// accessor slots, so the class cannot also declare a C# event called Progress.
        /// </summary>
        public virtual extern void add_Progress(__BSODatabaseToHistory_ProgressEventHandler handler);
        public virtual extern void remove_Progress(__BSODatabaseToHistory_ProgressEventHandler handler);
        public virtual extern void add_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler);
        public virtual extern void remove_GlobalProgress(__BSODatabaseToHistory_GlobalProgressEventHandler handler);
        public virtual extern void add_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler);
        public virtual extern void remove_DatabaseInUse(__BSODatabaseToHistory_DatabaseInUseEventHandler handler);
        public virtual extern void add_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler);
        public virtual extern void remove_DetailProgress(__BSODatabaseToHistory_DetailProgressEventHandler handler);
    }
}
