using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOSEQRTransaction events. __BSOSEQRTransaction_SinkHelper
    /// implements it; the Guid is the IID that __BSOSEQRTransaction_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("A3CFEE72-A09C-4A74-884B-E019786870C6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOSEQRTransaction
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeginTransaction([In] BSOSEQRTransaction BSOSEQRTransaction, [In, Out] ref bool Cancel);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckTerminalStatus([In] BSOSEQRTransaction BSOSEQRTransaction, [In, Out] ref VBA.VbMsgBoxResult Result);
    }
}
