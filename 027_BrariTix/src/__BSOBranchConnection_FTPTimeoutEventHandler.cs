/*
 * Delegate type for a handler that receives a 32-bit interval; hidden from COM.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_FTPTimeoutEventHandler([In] Int32 interval);
}
