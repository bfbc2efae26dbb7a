/*
 * Forwards till operations from managed code to a COM object by vtable slot or DispId, with every
 * key a string marshaled as a BSTR. Unlike the tender and warehouse interfaces, it has no ID
 * generator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the till data provider, reached as DSOFactory.TillProvider. DispIds count
    /// up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E76E4A3E-E6F8-4C39-ADEB-526A5F2E31C5")]
    public interface _DSOTill
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Till GetTill([In] [MarshalAs(UnmanagedType.BStr)] string TillID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TillExists([In] [MarshalAs(UnmanagedType.BStr)] string TillID);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string TillID);

        /// <summary>
        /// Takes a second string key beside the one being removed, and both are required.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string TillID, [In] [MarshalAs(UnmanagedType.BStr)] string NewTillID);

        /// <summary>
        /// The old key is a string like TillID, so it passes as text rather than a number. NewRec
        /// has no default.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Till Till, [In] [MarshalAs(UnmanagedType.BStr)] string OldTillID, [In] bool NewRec);
    }
}
