/*
 * Declares a dispatch-only COM interface with two callbacks: a progress report and a tracker
 * update.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch routes every call through IDispatch by DispId. Here the DispIds, not
    /// the method order, must match the COM side.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("380AF770-4EC7-4CB9-8E3B-40C022F86299"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SAFTExport12
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void StatusProgressValues([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void UpdateSAFTTracker();
    }
}
