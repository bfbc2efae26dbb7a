/*
 * Lets .NET code attach and detach handlers for the twelve BSODocumentTurnaround events by calling
 * add_ and remove_ directly. The numbers run from 1 to 12, but declaration order differs from
 * DispId order. RequestCancel, with DispId 12, is declared before the pairs with 9, 10 and 11. The
 * DispId, not the position in the list, ties each pair to its event.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSODocumentTurnaround: __BSODocumentTurnaround_EventProvider implements it
    /// over the connection point. The provider declares add_ and remove_ methods, so they stand
    /// here as methods; each pair shares its event's DispId in __BSODocumentTurnaround.
    /// </summary>
    [ComEventInterface(typeof(__BSODocumentTurnaround), typeof(__BSODocumentTurnaround_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSODocumentTurnaround_Event
    {
        /// <summary>
        /// TurnaroundTransSerialChanged takes 1 and TurnaroundCreateDateChanged takes 2.
        /// </summary>
        [DispId(1)]
        void add_TurnaroundTransSerialChanged(__BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler handler);
        [DispId(1)]
        void remove_TurnaroundTransSerialChanged(__BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler handler);
        [DispId(2)]
        void add_TurnaroundCreateDateChanged(__BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler handler);
        [DispId(2)]
        void remove_TurnaroundCreateDateChanged(__BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler handler);
        /// <summary>
        /// TurnaroundProgress at 3 and TurnaroundFinish at 4 are separate pairs, so a caller that
        /// wants both attaches to each.
        /// </summary>
        [DispId(3)]
        void add_TurnaroundProgress(__BSODocumentTurnaround_TurnaroundProgressEventHandler handler);
        [DispId(3)]
        void remove_TurnaroundProgress(__BSODocumentTurnaround_TurnaroundProgressEventHandler handler);
        [DispId(4)]
        void add_TurnaroundFinish(__BSODocumentTurnaround_TurnaroundFinishEventHandler handler);
        [DispId(4)]
        void remove_TurnaroundFinish(__BSODocumentTurnaround_TurnaroundFinishEventHandler handler);
        /// <summary>
        /// The three Warning pairs take numbers 5 to 7 in declaration order.
        /// </summary>
        [DispId(5)]
        void add_WarningContractReferenceNumber(__BSODocumentTurnaround_WarningContractReferenceNumberEventHandler handler);
        [DispId(5)]
        void remove_WarningContractReferenceNumber(__BSODocumentTurnaround_WarningContractReferenceNumberEventHandler handler);
        [DispId(6)]
        void add_WarningOverdueDocuments(__BSODocumentTurnaround_WarningOverdueDocumentsEventHandler handler);
        [DispId(6)]
        void remove_WarningOverdueDocuments(__BSODocumentTurnaround_WarningOverdueDocumentsEventHandler handler);
        [DispId(7)]
        void add_WarningOverdueBalance(__BSODocumentTurnaround_WarningOverdueBalanceEventHandler handler);
        [DispId(7)]
        void remove_WarningOverdueBalance(__BSODocumentTurnaround_WarningOverdueBalanceEventHandler handler);
        /// <summary>
        /// ErrorDocuments takes 8, the last number before the order breaks.
        /// </summary>
        [DispId(8)]
        void add_ErrorDocuments(__BSODocumentTurnaround_ErrorDocumentsEventHandler handler);
        [DispId(8)]
        void remove_ErrorDocuments(__BSODocumentTurnaround_ErrorDocumentsEventHandler handler);
        /// <summary>
        /// DispId 12 is declared out of numeric order. Moving these lines does not renumber the
        /// pair, so it must keep 12 wherever it sits.
        /// </summary>
        [DispId(12)]
        void add_RequestCancel(__BSODocumentTurnaround_RequestCancelEventHandler handler);
        [DispId(12)]
        void remove_RequestCancel(__BSODocumentTurnaround_RequestCancelEventHandler handler);
        /// <summary>
        /// Numbering resumes at 9 here, after the out-of-order 12 above.
        /// </summary>
        [DispId(9)]
        void add_RequestTransactionAtDocCode(__BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler handler);
        [DispId(9)]
        void remove_RequestTransactionAtDocCode(__BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler handler);
        /// <summary>
        /// RequestBulkItemProperties takes 10.
        /// </summary>
        [DispId(10)]
        void add_RequestBulkItemProperties(__BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler handler);
        [DispId(10)]
        void remove_RequestBulkItemProperties(__BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler handler);
        /// <summary>
        /// The last declared pair is 11, but the highest number in use is 12, so any new pair needs
        /// an unused number such as 13.
        /// </summary>
        [DispId(11)]
        void add_RequestTransSerial(__BSODocumentTurnaround_RequestTransSerialEventHandler handler);
        [DispId(11)]
        void remove_RequestTransSerial(__BSODocumentTurnaround_RequestTransSerialEventHandler handler);
    }
}
