/*
 * Declares a dispatch-only COM interface whose single member reports progress as a text ID with
 * current and total counts.
 */
namespace GarbeRia
{
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only DispId 1 is declared, so an IDispatch call with any other DispId has no matching member
    /// here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("530F9610-2025-4479-8726-24723C83266F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SAFTPayments
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void StatusProgressValues([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
    }
}
