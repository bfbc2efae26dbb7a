/*
 * Declares a dispatch-only COM interface with two members: a progress message with a percentage,
 * and a file-replace request with a cancel flag.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("83EDAD37-82E6-4861-8FAE-0666E8F7A203")]
    public interface __StockExport
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Progress([In, MarshalAs(UnmanagedType.BStr)] string Message, [In] short percentDone);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void RequestReplaceFile([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Out] ref bool Cancel);
    }
}
