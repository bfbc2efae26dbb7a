/*
 * Declares, as bodiless extern virtual methods, the twelve subscribe and unsubscribe pairs of
 * BSODocumentTurnaroundClass, each typed by its own handler delegate. The pairs group into two
 * field changes, progress and finish, three warnings, one error notice and four requests.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSODocumentTurnaround_Event that BSODocumentTurnaroundClass implements; the connection point raises them.
    /// </summary>
    public partial class BSODocumentTurnaroundClass
    {
        /// <summary>
        /// Since these are methods rather than a C# event declaration, code holding the class calls
        /// add_TurnaroundTransSerialChanged with a handler instead of using +=, and the names rule
        /// out an event of the same name in this class.
        /// </summary>
        public virtual extern void add_TurnaroundTransSerialChanged(__BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler handler);
        public virtual extern void remove_TurnaroundTransSerialChanged(__BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler handler);
        public virtual extern void add_TurnaroundCreateDateChanged(__BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler handler);
        public virtual extern void remove_TurnaroundCreateDateChanged(__BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler handler);
        /// <summary>
        /// TurnaroundProgress and TurnaroundFinish are separate pairs; adding a progress handler
        /// does not register anything for the finish.
        /// </summary>
        public virtual extern void add_TurnaroundProgress(__BSODocumentTurnaround_TurnaroundProgressEventHandler handler);
        public virtual extern void remove_TurnaroundProgress(__BSODocumentTurnaround_TurnaroundProgressEventHandler handler);
        public virtual extern void add_TurnaroundFinish(__BSODocumentTurnaround_TurnaroundFinishEventHandler handler);
        public virtual extern void remove_TurnaroundFinish(__BSODocumentTurnaround_TurnaroundFinishEventHandler handler);
        /// <summary>
        /// The three Warning pairs and ErrorDocuments each take distinct delegate types, so one
        /// handler method needs a separate delegate instance per pair.
        /// </summary>
        public virtual extern void add_WarningContractReferenceNumber(__BSODocumentTurnaround_WarningContractReferenceNumberEventHandler handler);
        public virtual extern void remove_WarningContractReferenceNumber(__BSODocumentTurnaround_WarningContractReferenceNumberEventHandler handler);
        public virtual extern void add_WarningOverdueDocuments(__BSODocumentTurnaround_WarningOverdueDocumentsEventHandler handler);
        public virtual extern void remove_WarningOverdueDocuments(__BSODocumentTurnaround_WarningOverdueDocumentsEventHandler handler);
        public virtual extern void add_WarningOverdueBalance(__BSODocumentTurnaround_WarningOverdueBalanceEventHandler handler);
        public virtual extern void remove_WarningOverdueBalance(__BSODocumentTurnaround_WarningOverdueBalanceEventHandler handler);
        public virtual extern void add_ErrorDocuments(__BSODocumentTurnaround_ErrorDocumentsEventHandler handler);
        public virtual extern void remove_ErrorDocuments(__BSODocumentTurnaround_ErrorDocumentsEventHandler handler);
        /// <summary>
        /// The four Request pairs close the list; add and remove of each use the same delegate
        /// type, and mixing types across requests does not compile.
        /// </summary>
        public virtual extern void add_RequestCancel(__BSODocumentTurnaround_RequestCancelEventHandler handler);
        public virtual extern void remove_RequestCancel(__BSODocumentTurnaround_RequestCancelEventHandler handler);
        public virtual extern void add_RequestTransactionAtDocCode(__BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler handler);
        public virtual extern void remove_RequestTransactionAtDocCode(__BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler handler);
        public virtual extern void add_RequestBulkItemProperties(__BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler handler);
        public virtual extern void remove_RequestBulkItemProperties(__BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler handler);
        public virtual extern void add_RequestTransSerial(__BSODocumentTurnaround_RequestTransSerialEventHandler handler);
        public virtual extern void remove_RequestTransSerial(__BSODocumentTurnaround_RequestTransSerialEventHandler handler);
    }
}
