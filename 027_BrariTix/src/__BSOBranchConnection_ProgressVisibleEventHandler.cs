/*
 * Delegate type for a handler that receives a single Boolean visibility flag; hidden from COM.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ProgressVisibleEventHandler([In] Boolean Visible);
}
