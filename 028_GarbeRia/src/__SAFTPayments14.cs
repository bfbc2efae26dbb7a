/*
 * Declares a dispatch-only COM interface with one progress member, shaped like __SAFTPayments but
 * identified by its own GUID.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch is by DispId through IDispatch. The GUID, not the name, decides which COM interface
    /// this maps to.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("254BAB34-8A97-4705-A804-2F37EAF3B713")]
    public interface __SAFTPayments14
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void StatusProgressValues([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
    }
}
