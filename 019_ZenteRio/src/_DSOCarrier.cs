/*
 * Declares the COM contract for carrier records keyed by a short ID: fetch, get a new ID, test
 * existence and related records, delete, and save. Each member is a COM call made by the runtime,
 * and in this dual interface the declaration order sets the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the carrier data provider, reached as DSOFactory.CarrierProvider. DispIds
    /// count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("6776C049-D342-493F-9264-A59B39DA5C3C")]
    public interface _DSOCarrier
    {
        /// <summary>
        /// The record type comes from the DranoTo namespace, not from DorlaVex as the bank and
        /// colour records do.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Carrier GetCarrier([In] short CarrierID);

        /// <summary>
        /// Returns a short, so a new ID always fits the short CarrierID taken by the other members.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CarrierExists([In] short CarrierID);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] short CarrierID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short CarrierID);

        /// <summary>
        /// The record crosses as an interface pointer. OldCarrierID goes as a short and NewRec as a
        /// COM boolean next to it.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Carrier Carrier, [In] short OldCarrierID, [In] bool NewRec);
    }
}
