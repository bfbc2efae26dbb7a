/*
 * Delegate whose handler can set Cancel by reference, so the caller sees the new value.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestDeleteConfirmationEventHandler(
        [In, Out] ref bool Cancel);
}
