using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the URLDownloader events. __URLDownloader_SinkHelper implements it;
    /// the Guid is the IID that __URLDownloader_EventProvider asks the connection point for, and
    /// the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("D2DC3197-DAF8-4EEF-B1B7-1A41A669B6E5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __URLDownloader
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartTransfer([In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] int lFileSize, [In] int iStatus);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ProgressTransfer([In] int iReserved, [In] int iPercent);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EndTransfer([In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int lFileSize, [In] int iStatus);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BytesTransferred([In] int lBytes);
    }
}
