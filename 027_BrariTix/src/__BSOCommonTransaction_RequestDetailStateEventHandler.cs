/*
 * Delegate whose handler writes a DetailStateEnum value back through its by-reference parameter;
 * not COM-visible.
 */
#pragma warning disable 1591
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_RequestDetailStateEventHandler([In, Out] ref DetailStateEnum DetailState);
}
