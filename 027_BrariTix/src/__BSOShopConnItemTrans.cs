using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOShopConnItemTrans events. __BSOShopConnItemTrans_SinkHelper
    /// implements it; the Guid is the IID that __BSOShopConnItemTrans_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("044508F8-D6A7-4CB8-8F27-729B224370B3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOShopConnItemTrans
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TaskProgress([In, MarshalAs(UnmanagedType.BStr)] string SubmissionId, [In, MarshalAs(UnmanagedType.BStr)] string TransStatus, [In] int Progress, [In, Out] ref bool Cancel);
    }
}
