/*
 * Declares the four subscribe and unsubscribe pairs of BSOEMVTransactionClass as bodiless extern
 * virtual methods, one delegate type per notification.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOEMVTransaction_Event that BSOEMVTransactionClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOEMVTransactionClass
    {
        /// <summary>
        /// Callers pass a handler to add_RequestRefundTransaction by name; the method name keeps
        /// the class from also declaring a C# event called RequestRefundTransaction.
        /// </summary>
        public virtual extern void add_RequestRefundTransaction(__BSOEMVTransaction_RequestRefundTransactionEventHandler handler);
        public virtual extern void remove_RequestRefundTransaction(__BSOEMVTransaction_RequestRefundTransactionEventHandler handler);
        public virtual extern void add_WarningFailure(__BSOEMVTransaction_WarningFailureEventHandler handler);
        public virtual extern void remove_WarningFailure(__BSOEMVTransaction_WarningFailureEventHandler handler);
        public virtual extern void add_DCCQuery(__BSOEMVTransaction_DCCQueryEventHandler handler);
        public virtual extern void remove_DCCQuery(__BSOEMVTransaction_DCCQueryEventHandler handler);
        public virtual extern void add_CheckTerminalStatus(__BSOEMVTransaction_CheckTerminalStatusEventHandler handler);
        public virtual extern void remove_CheckTerminalStatus(__BSOEMVTransaction_CheckTerminalStatusEventHandler handler);
    }
}
