/*
 * Parameterless void delegate type for a handler, kept out of COM visibility.
 */
#pragma warning disable 1591
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_TerminateAppEventHandler();
}
