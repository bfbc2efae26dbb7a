/*
 * Declares a delegate whose handler gets a VbMsgBoxResult by reference and can overwrite it, so
 * the caller reads back whatever answer the handler set.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace BrariTix
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult Answer);
}
#pragma warning restore 108
#pragma warning restore 114
