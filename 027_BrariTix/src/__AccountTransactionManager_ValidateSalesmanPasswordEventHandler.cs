/*
 * Delegate for a handler given a Salesman COM interface and a ValidPassword flag by reference,
 * which it may set for the caller.
 */
using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_ValidateSalesmanPasswordEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Salesman Salesman, 
        [In, Out] ref bool ValidPassword);
}
