/*
 * Implements the COM event interface __BSOEMVTransaction as a sink that forwards each of its four
 * callbacks to an optional delegate. Most parameters are ref, so handlers can return values to the
 * COM caller.
 */
using System.Runtime.InteropServices;
using SageCEMV15;
using DorlaVex;
namespace BrariTix {
    /// <summary>
    /// No class interface is generated, so COM reaches the sink only through __BSOEMVTransaction.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __BSOEMVTransaction_SinkHelper : __BSOEMVTransaction {
        /// <summary>
        /// Connection cookie, 0 until whoever advises this sink stores one.
        /// </summary>
        public int m_dwCookie;
        public __BSOEMVTransaction_RequestRefundTransactionEventHandler m_RequestRefundTransactionDelegate;
        public __BSOEMVTransaction_WarningFailureEventHandler m_WarningFailureDelegate;
        public __BSOEMVTransaction_DCCQueryEventHandler m_DCCQueryDelegate;
        public __BSOEMVTransaction_CheckTerminalStatusEventHandler m_CheckTerminalStatusDelegate;
        public void RequestRefundTransaction(ref string a, ref string b, ref double c) {
            if (m_RequestRefundTransactionDelegate != null) {
                m_RequestRefundTransactionDelegate(ref a, ref b, ref c);
            }
        }
        public void WarningFailure(EMVResult a) {
            if (m_WarningFailureDelegate != null) {
                m_WarningFailureDelegate(a);
            }
        }
        /// <summary>
        /// The event-args object is passed by ref, so a handler may substitute a different
        /// instance.
        /// </summary>
        public void DCCQuery(ref EMVDCCEventArgs a) {
            if (m_DCCQueryDelegate != null) {
                m_DCCQueryDelegate(ref a);
            }
        }
        /// <summary>
        /// The three ref bools carry the handler's answers back to the caller; a and b are input
        /// only.
        /// </summary>
        public void CheckTerminalStatus(POSPinpad a, int b, ref bool c, ref bool d, ref bool e) {
            if (m_CheckTerminalStatusDelegate != null) {
                m_CheckTerminalStatusDelegate(a, b, ref c, ref d, ref e);
            }
        }
        /// <summary>
        /// Only this assembly can create the sink. It starts with no handlers attached.
        /// </summary>
        internal __BSOEMVTransaction_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_RequestRefundTransactionDelegate = null;
            this.m_WarningFailureDelegate = null;
            this.m_DCCQueryDelegate = null;
            this.m_CheckTerminalStatusDelegate = null;
        }
    }
}
