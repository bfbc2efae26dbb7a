/*
 * Delegate for a handler given two doubles: the value to pay and the value received.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestCashChangeEventHandler(
        [In] double ValueToPay, 
        [In] double ValueReceived);
}
