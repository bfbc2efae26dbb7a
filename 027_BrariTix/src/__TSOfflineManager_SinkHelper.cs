/*
 * Relays Progress calls from a COM source to one .NET delegate: the source calls the sink, and the
 * sink forwards the key, the message and the two counts unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrariTix
{

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __TSOfflineManager_SinkHelper : __TSOfflineManager
    {
        public __TSOfflineManager_ProgressEventHandler m_ProgressDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Does nothing while no delegate is set, as after the constructor.
        /// </summary>
        public void Progress(string bstrProgressKey, string bstrProgressMessage, int lActual, int lTotal)
        {
            if (m_ProgressDelegate != null)
                m_ProgressDelegate(bstrProgressKey, bstrProgressMessage, lActual, lTotal);
            return;
        }

        internal __TSOfflineManager_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
        }
    }
}
