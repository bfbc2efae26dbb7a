/*
 * Parameterless void delegate type for a handler, kept invisible to COM.
 */
#pragma warning disable 1591
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_UploadFailedEventHandler();
}
