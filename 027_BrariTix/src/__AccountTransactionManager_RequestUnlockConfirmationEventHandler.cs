/*
 * Delegate passing Cancel by reference, so an assignment in the handler reaches the caller.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestUnlockConfirmationEventHandler(
        [In, Out] ref bool Cancel);
}
