/*
 * Declares the COM dual interface for the load and unload place provider, whose five
 * runtime-supplied methods are dispatched by vtable position or by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the load and unload place data provider, reached as
    /// DSOFactory.LoadUnloadPlaceProvider. DispIds count up from 0x60030000 as in the other DSO
    /// providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("484B4690-FA96-4936-8B45-990B20A1198D")]
    public interface _DSOLoadUnloadPlace
    {
        /// <summary>
        /// Place IDs are 16-bit shorts throughout this interface, so values outside -32768 to 32767
        /// cannot be passed, and GetNewID returns the same type.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LoadUnloadPlace GetLoadUnloadPlace([In] short LoadUnloadPlaceID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadUnloadPlaceExists([In] short LoadUnloadPlaceID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short LoadUnloadPlaceID);

        /// <summary>
        /// The record object is passed as an interface pointer together with the previous ID and a
        /// NewRec flag. DispId 1610809348 is 0x60030004.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.LoadUnloadPlace LoadUnloadPlace, [In] short OldLoadUnloadPlaceID, [In] bool NewRec);
    }
}
