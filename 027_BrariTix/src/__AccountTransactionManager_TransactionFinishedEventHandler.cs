/*
 * Parameterless delegate type; ComVisible(false) keeps it out of what COM clients can see.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_TransactionFinishedEventHandler();
}
