/*
 * Declares the event subscription methods of TillManagerClass. For each of its three events there
 * is one add_ method that takes a handler of that event's delegate type and one remove_ method
 * that takes the same delegate type.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __TillManager_Event that TillManagerClass implements; the connection point raises them.
    /// </summary>
    public partial class TillManagerClass
    {
        /// <summary>
        /// The add_ and remove_ methods for OpenTillSession share one delegate type. Undoing a
        /// subscription means passing an equal delegate to remove_OpenTillSession.
        /// </summary>
        public virtual extern void add_OpenTillSession(__TillManager_OpenTillSessionEventHandler handler);
        public virtual extern void remove_OpenTillSession(__TillManager_OpenTillSessionEventHandler handler);
        public virtual extern void add_closeSession(__TillManager_closeSessionEventHandler handler);
        public virtual extern void remove_closeSession(__TillManager_closeSessionEventHandler handler);
        public virtual extern void add_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler handler);
        public virtual extern void remove_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler handler);
    }
}
