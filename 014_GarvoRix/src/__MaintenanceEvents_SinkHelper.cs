/*
 * Implements the maintenance event interface as a COM sink that forwards each incoming call to a
 * .NET delegate. The event provider creates one helper per subscription, sets a single delegate
 * field plus the cookie from Advise, and keeps the helper in its list. Every other delegate field
 * stays null, so calls for those events return without effect.
 */
using S50cLocalize18;
using LanveTec;
using System;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Hidden from type-library browsing, and no class interface is exposed, so COM reaches this
    /// object only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __MaintenanceEvents_SinkHelper : __MaintenanceEvents
    {
        public __MaintenanceEvents_ProgressEventHandler m_ProgressDelegate;
        public __MaintenanceEvents_StartCompactationEventHandler m_StartCompactationDelegate;
        public __MaintenanceEvents_DatabaseInUseEventHandler m_DatabaseInUseDelegate;
        public __MaintenanceEvents_CompactSuccessfulEventHandler m_CompactSuccessfulDelegate;
        public __MaintenanceEvents_WarningErrorEventHandler m_WarningErrorDelegate;
        public __MaintenanceEvents_WarningMessageEventHandler m_WarningMessageDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise, which the provider later passes to Unadvise; it is
        /// zero until Advise returns.
        /// </summary>
        public int m_dwCookie;
        internal __MaintenanceEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ProgressDelegate = null;
            this.m_StartCompactationDelegate = null;
            this.m_DatabaseInUseDelegate = null;
            this.m_CompactSuccessfulDelegate = null;
            this.m_WarningErrorDelegate = null;
            this.m_WarningMessageDelegate = null;
        }
        /// <summary>
        /// Each event method here follows the same pattern: a null delegate means this sink was
        /// created for a different event, and the call does nothing.
        /// </summary>
        public void Progress(string Phase, string Table, int i, int Anzahl)
        {
            if (this.m_ProgressDelegate != null)
            {
                this.m_ProgressDelegate(Phase, Table, i, Anzahl);
                return;
            }
        }
        /// <summary>
        /// Cancel is passed by reference, so any value the handler assigns is what the caller of
        /// this method sees afterwards.
        /// </summary>
        public void StartCompactation(ref bool Cancel)
        {
            if (this.m_StartCompactationDelegate != null)
            {
                this.m_StartCompactationDelegate(ref Cancel);
                return;
            }
        }
        /// <summary>
        /// Both parameters are by reference, so the handler may replace the TerminalList array as
        /// well as set Cancel.
        /// </summary>
        public void DatabaseInUse(ref string[] TerminalList, ref bool Cancel)
        {
            if (this.m_DatabaseInUseDelegate != null)
            {
                this.m_DatabaseInUseDelegate(ref TerminalList, ref Cancel);
                return;
            }
        }
        public void CompactSuccessful()
        {
            if (this.m_CompactSuccessfulDelegate != null)
            {
                this.m_CompactSuccessfulDelegate();
                return;
            }
        }
        public void WarningError(clsError Error)
        {
            if (this.m_WarningErrorDelegate != null)
            {
                this.m_WarningErrorDelegate(Error);
                return;
            }
        }
        public void WarningMessage(string text)
        {
            if (this.m_WarningMessageDelegate != null)
            {
                this.m_WarningMessageDelegate(text);
                return;
            }
        }
    }
}
