/*
 * Delegate with a by-reference Cancel flag that the handler can set for the caller.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOAccounting_RequestSaveEventHandler(
        [In, Out] ref bool Cancel);
}
