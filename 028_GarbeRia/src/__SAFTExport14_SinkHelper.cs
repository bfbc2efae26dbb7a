/*
 * Implements __SAFTExport14 as a managed sink: each of its three event methods tests one delegate
 * field and, when it is set, calls it with the same arguments. The internal constructor clears
 * every field, so a new sink ignores all events until delegates are assigned.
 */
namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives event calls for __SAFTExport14 and forwards each one to the matching delegate
    /// field; a null field drops that event, as in the __SAFTExport13 sink.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SAFTExport14_SinkHelper : GarbeRia.__SAFTExport14
    {
        /// <summary>
        /// Public fields, so code outside the class attaches handlers by assignment.
        /// </summary>
        public GarbeRia.__SAFTExport14_StatusProgressValuesEventHandler m_StatusProgressValuesDelegate;

        public GarbeRia.__SAFTExport14_UpdateSAFTTrackerEventHandler m_UpdateSAFTTrackerDelegate;

        public GarbeRia.__SAFTExport14_OnSaftExportEventHandler m_OnSaftExportDelegate;

        /// <summary>
        /// Starts at 0; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void StatusProgressValues(string TextID, int Current, int Total)
        {
            if ((this.m_StatusProgressValuesDelegate != null))
            {
                this.m_StatusProgressValuesDelegate(TextID, Current, Total);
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
        /// HWnd stays a 32-bit int end to end.
        /// </summary>
        public void OnSaftExport(int HWnd)
        {
            if ((this.m_OnSaftExportDelegate != null))
            {
                this.m_OnSaftExportDelegate(HWnd);
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create a sink.
        /// </summary>
        internal __SAFTExport14_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StatusProgressValuesDelegate = null;
            this.m_UpdateSAFTTrackerDelegate = null;
            this.m_OnSaftExportDelegate = null;
        }
    }
}
