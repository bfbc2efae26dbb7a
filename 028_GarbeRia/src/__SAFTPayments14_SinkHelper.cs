/*
 * Implements __SAFTPayments14 as a managed sink with one event method that hands its three
 * arguments to the delegate field when one is assigned.
 */
namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Forwards only progress events of __SAFTPayments14; with no handler attached they are
    /// dropped.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SAFTPayments14_SinkHelper : GarbeRia.__SAFTPayments14
    {
        public GarbeRia.__SAFTPayments14_StatusProgressValuesEventHandler m_StatusProgressValuesDelegate;

        /// <summary>
        /// Set to 0 by the constructor and not touched again in this class.
        /// </summary>
        public int m_dwCookie;

        public void StatusProgressValues(string TextID, int Current, int Total)
        {
            if ((this.m_StatusProgressValuesDelegate != null))
            {
                this.m_StatusProgressValuesDelegate(TextID, Current, Total);
            }
        }

        /// <summary>
        /// Internal; a new sink drops progress calls until a delegate is set.
        /// </summary>
        internal __SAFTPayments14_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StatusProgressValuesDelegate = null;
        }
    }
}
