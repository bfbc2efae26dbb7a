/*
 * Declares a delegate that passes a LanveTec option list, marshaled as a COM interface pointer,
 * and a VbMsgBoxResult by reference that the handler may overwrite, returning its value to the
 * caller.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace BrariTix
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BSOSecuritiesTransaction_ShowDialogMessageEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LanveTec.clsCollectionAccessKey OptionList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref VBA.VbMsgBoxResult ButtonSelected);
}
#pragma warning restore 108
#pragma warning restore 114
