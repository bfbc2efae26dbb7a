/*
 * Receives calls from the COM event source through the __BSODocumentTurnaround interface and
 * forwards each one to a .NET delegate. The event provider creates one helper per subscription and
 * sets one of its delegate fields plus the cookie from Advise. It later reads that cookie to
 * unadvise the helper. Each event method copies its field to a local and calls it only when it is
 * non-null, so a helper ignores calls for events it was not created for.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the implemented interface. FHidden marks the type as hidden in a type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __BSODocumentTurnaround_SinkHelper : __BSODocumentTurnaround
    {
        /// <summary>
        /// The provider's add_ methods set only the field matching the event they subscribe; the
        /// rest stay null.
        /// </summary>
        public __BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler m_TurnaroundTransSerialChangedDelegate;
        public __BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler m_TurnaroundCreateDateChangedDelegate;
        public __BSODocumentTurnaround_TurnaroundProgressEventHandler m_TurnaroundProgressDelegate;
        public __BSODocumentTurnaround_TurnaroundFinishEventHandler m_TurnaroundFinishDelegate;
        public __BSODocumentTurnaround_WarningContractReferenceNumberEventHandler m_WarningContractReferenceNumberDelegate;
        public __BSODocumentTurnaround_WarningOverdueDocumentsEventHandler m_WarningOverdueDocumentsDelegate;
        public __BSODocumentTurnaround_WarningOverdueBalanceEventHandler m_WarningOverdueBalanceDelegate;
        public __BSODocumentTurnaround_ErrorDocumentsEventHandler m_ErrorDocumentsDelegate;
        public __BSODocumentTurnaround_RequestCancelEventHandler m_RequestCancelDelegate;
        public __BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler m_RequestTransactionAtDocCodeDelegate;
        public __BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler m_RequestBulkItemPropertiesDelegate;
        public __BSODocumentTurnaround_RequestTransSerialEventHandler m_RequestTransSerialDelegate;
        /// <summary>
        /// Cookie returned by Advise; it stays 0 until then, and the provider passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void TurnaroundTransSerialChanged(string transSerial)
        {
            // Copying the field to a local first means the call uses the same delegate that passed
            // the null check, even if the field is reassigned meanwhile.
            __BSODocumentTurnaround_TurnaroundTransSerialChangedEventHandler eventHandler = m_TurnaroundTransSerialChangedDelegate;
            if (eventHandler != null)
            {
                eventHandler(transSerial);
            }
        }

        public void TurnaroundCreateDateChanged(DateTime createDate)
        {
            __BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler eventHandler = m_TurnaroundCreateDateChangedDelegate;
            if (eventHandler != null)
            {
                eventHandler(createDate);
            }
        }

        /// <summary>
        /// The arguments are passed through unchanged; no range check on position or count is made
        /// here.
        /// </summary>
        public void TurnaroundProgress(string description, short position, short count)
        {
            __BSODocumentTurnaround_TurnaroundProgressEventHandler eventHandler = m_TurnaroundProgressDelegate;
            if (eventHandler != null)
            {
                eventHandler(description, position, count);
            }
        }

        public void TurnaroundFinish()
        {
            __BSODocumentTurnaround_TurnaroundFinishEventHandler eventHandler = m_TurnaroundFinishDelegate;
            if (eventHandler != null)
            {
                eventHandler();
            }
        }

        public void WarningContractReferenceNumber(string message, string referenceNumber, double value)
        {
            __BSODocumentTurnaround_WarningContractReferenceNumberEventHandler eventHandler = m_WarningContractReferenceNumberDelegate;
            if (eventHandler != null)
            {
                eventHandler(message, referenceNumber, value);
            }
        }

        public void WarningOverdueDocuments(DorlaVex.SimpleDocumentList documents)
        {
            __BSODocumentTurnaround_WarningOverdueDocumentsEventHandler eventHandler = m_WarningOverdueDocumentsDelegate;
            if (eventHandler != null)
            {
                eventHandler(documents);
            }
        }

        /// <summary>
        /// The six arguments reach the handler in the same order as received.
        /// </summary>
        public void WarningOverdueBalance(string description, double firstAmount, double secondAmount, DranoTo.CurrencyDefinition firstCurrency, double thirdAmount, DranoTo.CurrencyDefinition secondCurrency)
        {
            __BSODocumentTurnaround_WarningOverdueBalanceEventHandler eventHandler = m_WarningOverdueBalanceDelegate;
            if (eventHandler != null)
            {
                eventHandler(description, firstAmount, secondAmount, firstCurrency, thirdAmount, secondCurrency);
            }
        }

        public void ErrorDocuments(DorlaVex.SimpleDocumentList documents)
        {
            __BSODocumentTurnaround_ErrorDocumentsEventHandler eventHandler = m_ErrorDocumentsDelegate;
            if (eventHandler != null)
            {
                eventHandler(documents);
            }
        }

        /// <summary>
        /// cancel is passed by reference, so a handler that sets it changes the caller's value;
        /// with no handler it keeps the value the caller passed.
        /// </summary>
        public void RequestCancel(ref bool cancel)
        {
            __BSODocumentTurnaround_RequestCancelEventHandler eventHandler = m_RequestCancelDelegate;
            if (eventHandler != null)
            {
                eventHandler(ref cancel);
            }
        }

        /// <summary>
        /// docCode and status go back to the caller as the handler leaves them.
        /// </summary>
        public void RequestTransactionAtDocCode(DorlaVex.ItemTransaction transaction, ref string docCode, ref DorlaVex.TransmissionStatusEnum status)
        {
            __BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler eventHandler = m_RequestTransactionAtDocCodeDelegate;
            if (eventHandler != null)
            {
                eventHandler(transaction, ref docCode, ref status);
            }
        }

        /// <summary>
        /// transactionDetails and handled are written back through ref; the other five arguments go
        /// in only.
        /// </summary>
        public void RequestBulkItemProperties(DranoTo.StockQtyRuleEnum stockQtyRule, bool option, DorlaVex.Item item, DorlaVex.ItemTransactionDetail transactionDetail, ref DorlaVex.ItemTransactionDetailList transactionDetails, bool extraOption, ref bool handled)
        {
            __BSODocumentTurnaround_RequestBulkItemPropertiesEventHandler eventHandler = m_RequestBulkItemPropertiesDelegate;
            if (eventHandler != null)
            {
                eventHandler(stockQtyRule, option, item, transactionDetail, ref transactionDetails, extraOption, ref handled);
            }
        }

        /// <summary>
        /// series and cancel go back to the caller as the handler sets them.
        /// </summary>
        public void RequestTransSerial(DranoTo.DocumentsSeriesList seriesList, ref DranoTo.DocumentsSeries series, ref bool cancel)
        {
            __BSODocumentTurnaround_RequestTransSerialEventHandler eventHandler = m_RequestTransSerialDelegate;
            if (eventHandler != null)
            {
                eventHandler(seriesList, ref series, ref cancel);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers.
        /// All delegate fields start null and the cookie starts at 0 until Advise assigns one.
        /// </summary>
        internal __BSODocumentTurnaround_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_TurnaroundTransSerialChangedDelegate = null;
            this.m_TurnaroundCreateDateChangedDelegate = null;
            this.m_TurnaroundProgressDelegate = null;
            this.m_TurnaroundFinishDelegate = null;
            this.m_WarningContractReferenceNumberDelegate = null;
            this.m_WarningOverdueDocumentsDelegate = null;
            this.m_WarningOverdueBalanceDelegate = null;
            this.m_ErrorDocumentsDelegate = null;
            this.m_RequestCancelDelegate = null;
            this.m_RequestTransactionAtDocCodeDelegate = null;
            this.m_RequestBulkItemPropertiesDelegate = null;
            this.m_RequestTransSerialDelegate = null;
        }
    }
}
