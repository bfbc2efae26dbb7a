/*
 * Declares a dispatch-only COM interface with the same two members as __SAFTExport12, under a
 * different GUID.
 */
namespace GarbeRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because binding is by IDispatch alone, DispIds 1 and 2 must agree with the COM type's
    /// definitions. Reusing the same names does not make this interface interchangeable with
    /// __SAFTExport12.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("59399799-8A88-4A0E-ACF0-BFC45BBBD443"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SAFTExport13
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void StatusProgressValues([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void UpdateSAFTTracker();
    }
}
