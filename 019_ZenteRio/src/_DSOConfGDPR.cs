/*
 * Declares the COM contract for purpose records keyed by a short ID: fetch, get a new ID, test
 * existence and use, delete, and save. Its members use their own names, such as GetNewPurposeId,
 * CheckPurposeInUse and SavePurpose, not the Get/Exists/Delete/Save names of the other providers.
 * Calls go through COM by way of the runtime, in a dual vtable order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the data protection (GDPR) purpose data provider, reached as
    /// DSOFactory.ConfGDPRProvider. DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("ADCDACC4-1E85-4B04-89A5-EF48F96FC8E1")]
    public interface _DSOConfGDPR
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfGDPRPurpose GetPurpose([In] short PurposeID);

        /// <summary>
        /// The returned short keeps new purpose IDs in the same 16-bit range as the PurposeID
        /// parameters.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewPurposeId();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PurposeExists([In] short PurposeID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckPurposeInUse([In] short PurposeID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeletePurpose([In] short PurposeID);

        /// <summary>
        /// Only the record is passed. Unlike the other providers' Save, no old ID or NewRec flag
        /// goes with it.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SavePurpose([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.ConfGDPRPurpose Purpose);
    }
}
