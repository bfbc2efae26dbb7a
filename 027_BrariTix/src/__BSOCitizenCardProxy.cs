using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOCitizenCardProxy events. __BSOCitizenCardProxy_SinkHelper
    /// implements it; the Guid is the IID that __BSOCitizenCardProxy_EventProvider asks the
    /// connection point for, and the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("9ACEA104-7E90-4FF5-B319-1E8B13CB4200"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOCitizenCardProxy
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CardInserted([In, MarshalAs(UnmanagedType.BStr)] string reader, [In, MarshalAs(UnmanagedType.BStr)] string cardID);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CardRemoved([In, MarshalAs(UnmanagedType.BStr)] string reader, [In, MarshalAs(UnmanagedType.BStr)] string cardID);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CardError([In] int error, [In, MarshalAs(UnmanagedType.BStr)] string errorMsg);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CardReaderInserted([In, MarshalAs(UnmanagedType.BStr)] string reader);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CardReaderRemoved([In, MarshalAs(UnmanagedType.BStr)] string devPath, [In, MarshalAs(UnmanagedType.BStr)] string reader);
    }
}
