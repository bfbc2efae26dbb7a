/*
 * Delegate type that passes a maximum and a current Double value to its handler; hidden from COM.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_ProgressStatusSetEventHandler([In] Double MaxValue, [In] Double value);
}
