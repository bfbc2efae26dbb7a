/*
 * Delegate type for a handler that receives one Boolean flag; hidden from COM.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_FTPTimerEnableEventHandler([In] Boolean Enable);
}
