/*
 * Declares a delegate taking a DranoTo.Salesman marshaled as a COM interface and a bool passed by
 * reference in both directions, so the handler's assignment to ValidPassword is what the caller
 * reads afterwards.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace BrariTix
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Salesman Salesman, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool ValidPassword);
}
#pragma warning restore 108
#pragma warning restore 114
