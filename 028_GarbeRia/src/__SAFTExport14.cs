/*
 * Declares a dispatch-only COM interface that extends the two-member progress and tracker set with
 * a third member, OnSaftExport, taking a window handle.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls dispatch by DispId through IDispatch, so DispIds 1–3 must match the COM side exactly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("330A1334-04E1-4E60-8E9E-2C38C451654E")]
    public interface __SAFTExport14
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void StatusProgressValues([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void UpdateSAFTTracker();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnSaftExport([In] int HWnd);
    }
}
