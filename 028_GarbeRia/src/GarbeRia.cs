/*
 * Forwards calls made on five event interfaces to delegates stored in public fields, so a caller
 * can handle those events with ordinary .NET methods. Each sink class implements one interface and
 * keeps one delegate field per interface method. Every method invokes its delegate only when that
 * field is non-null, so an event with no handler is ignored. The constructors are internal, so
 * only this assembly creates sinks, and handlers are attached afterward through the public fields.
 * Warning 1591, missing XML documentation on public members, is suppressed for the file.
 */
#pragma warning disable 1591

namespace GarbeRia
{
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FHidden keeps the type out of type-library browsers, and ClassInterfaceType.None means COM
    /// sees no generated class interface, only the implemented event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SAFTExport13_SinkHelper : GarbeRia.__SAFTExport13
    {
        
        public GarbeRia.__SAFTExport13_StatusProgressValuesEventHandler m_StatusProgressValuesDelegate;
        
        public GarbeRia.__SAFTExport13_UpdateSAFTTrackerEventHandler m_UpdateSAFTTrackerDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Arguments pass through unchanged, with no range check, so a total of zero or an exported
        /// count above the total reaches the handler as is.
        /// </summary>
        public void StatusProgressValues(string strCurrentLine, int lNoOfLinesExported, int lNoOfLinesInTotal)
        {
            if ((this.m_StatusProgressValuesDelegate != null))
            {
                this.m_StatusProgressValuesDelegate(strCurrentLine, lNoOfLinesExported, lNoOfLinesInTotal);
            }
        }
        
        public void UpdateSAFTTracker()
        {
            if ((this.m_UpdateSAFTTrackerDelegate != null))
            {
                this.m_UpdateSAFTTrackerDelegate();
            }
        }
        
        /// <summary>
        /// Starts with every handler null, so events raised before a delegate is assigned do
        /// nothing.
        /// </summary>
        internal __SAFTExport13_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StatusProgressValuesDelegate = null;
            this.m_UpdateSAFTTrackerDelegate = null;
        }
    }
    
    /// <summary>
    /// Same shape as the 13 sink but implements __SAFTExport12 with its own delegate types, so a
    /// handler typed for one sink cannot be stored in the other.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SAFTExport12_SinkHelper : GarbeRia.__SAFTExport12
    {
        
        public GarbeRia.__SAFTExport12_StatusProgressValuesEventHandler m_StatusProgressValuesDelegate;
        
        public GarbeRia.__SAFTExport12_UpdateSAFTTrackerEventHandler m_UpdateSAFTTrackerDelegate;
        
        public int m_dwCookie;
        
        public void StatusProgressValues(string strCurrentLine, int lNoOfLinesExported, int lNoOfLinesInTotal)
        {
            if ((this.m_StatusProgressValuesDelegate != null))
            {
                this.m_StatusProgressValuesDelegate(strCurrentLine, lNoOfLinesExported, lNoOfLinesInTotal);
            }
        }
        
        public void UpdateSAFTTracker()
        {
            if ((this.m_UpdateSAFTTrackerDelegate != null))
            {
                this.m_UpdateSAFTTrackerDelegate();
            }
        }
        
        internal __SAFTExport12_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StatusProgressValuesDelegate = null;
            this.m_UpdateSAFTTrackerDelegate = null;
        }
    }
    
    /// <summary>
    /// Adds a delete-document response and a replace-file request to the progress event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SAFTExportFactory_SinkHelper : GarbeRia.__SAFTExportFactory
    {
        
        public GarbeRia.__SAFTExportFactory_StatusProgressValuesEventHandler m_StatusProgressValuesDelegate;
        
        public GarbeRia.__SAFTExportFactory_SaftResponseDeleteDocumentEventHandler m_SaftResponseDeleteDocumentDelegate;
        
        public GarbeRia.__SAFTExportFactory_RequestReplaceFileEventHandler m_RequestReplaceFileDelegate;
        
        public int m_dwCookie;
        
        public void StatusProgressValues(string strCurrentLine, int lNoOfLinesExported, int lNoOfLinesInTotal)
        {
            if ((this.m_StatusProgressValuesDelegate != null))
            {
                this.m_StatusProgressValuesDelegate(strCurrentLine, lNoOfLinesExported, lNoOfLinesInTotal);
            }
        }
        
        /// <summary>
        /// The transaction object reaches the handler as received, and a null argument is passed on
        /// rather than rejected.
        /// </summary>
        public void SaftResponseDeleteDocument(DranoTo.TransactionID oTransactionID)
        {
            if ((this.m_SaftResponseDeleteDocumentDelegate != null))
            {
                this.m_SaftResponseDeleteDocumentDelegate(oTransactionID);
            }
        }
        
        /// <summary>
        /// Because lReplace is passed by reference, the handler's answer flows back to the caller:
        /// a handler that sets it to true turns a false request into true. With no handler, the
        /// value the caller passed comes back unchanged.
        /// </summary>
        public void RequestReplaceFile(string strFilename, ref bool lReplace)
        {
            if ((this.m_RequestReplaceFileDelegate != null))
            {
                this.m_RequestReplaceFileDelegate(strFilename, ref lReplace);
            }
        }
        
        internal __SAFTExportFactory_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StatusProgressValuesDelegate = null;
            this.m_SaftResponseDeleteDocumentDelegate = null;
            this.m_RequestReplaceFileDelegate = null;
        }
    }
    
    /// <summary>
    /// Only the progress event exists here, so this sink has a single delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SAFTPayments_SinkHelper : GarbeRia.__SAFTPayments
    {
        
        public GarbeRia.__SAFTPayments_StatusProgressValuesEventHandler m_StatusProgressValuesDelegate;
        
        public int m_dwCookie;
        
        public void StatusProgressValues(string strCurrentLine, int lNoOfLinesExported, int lNoOfLinesInTotal)
        {
            if ((this.m_StatusProgressValuesDelegate != null))
            {
                this.m_StatusProgressValuesDelegate(strCurrentLine, lNoOfLinesExported, lNoOfLinesInTotal);
            }
        }
        
        internal __SAFTPayments_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StatusProgressValuesDelegate = null;
        }
    }
    
    /// <summary>
    /// Reports progress as a status text and a short percent rather than as line counts.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __StockExport_SinkHelper : GarbeRia.__StockExport
    {
        
        public GarbeRia.__StockExport_ProgressEventHandler m_ProgressDelegate;
        
        public GarbeRia.__StockExport_RequestReplaceFileEventHandler m_RequestReplaceFileDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The percent is forwarded without clamping, so a value outside 0 to 100 reaches the
        /// handler unchanged.
        /// </summary>
        public void Progress(string Status, short percent)
        {
            if ((this.m_ProgressDelegate != null))
            {
                this.m_ProgressDelegate(Status, percent);
            }
        }
        
        /// <summary>
        /// Follows the same by-reference contract as the factory sink, so with no handler lReplace
        /// stays as the caller set it.
        /// </summary>
        public void RequestReplaceFile(string strFilename, ref bool lReplace)
        {
            if ((this.m_RequestReplaceFileDelegate != null))
            {
                this.m_RequestReplaceFileDelegate(strFilename, ref lReplace);
            }
        }
        
        internal __StockExport_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ProgressDelegate = null;
            this.m_RequestReplaceFileDelegate = null;
        }
    }
}
