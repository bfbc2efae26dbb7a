/*
 * Declares the COM contract for bank records keyed by a 16-bit short ID: fetch, get a new or the
 * last ID, test existence and related records, delete, and save. Each call is made by the runtime
 * through COM, and the dual layout ties member order to vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the bank data provider, reached as DSOFactory.BankProvider. DispIds count
    /// up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E42DDC18-D657-4815-B8A7-5184F6CC4308")]
    public interface _DSOBank
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Bank GetBank([In] short BankID);

        /// <summary>
        /// The short return limits IDs to -32768 through 32767. The value fits straight into the
        /// short BankID taken by GetBank, BankExists, Delete and Save.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetLastID();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool BankExists([In] short BankID);

        /// <summary>
        /// BankID is a 32-bit int here, while every other member takes a short, so a short ID
        /// passes by implicit widening, for example 12 stays 12. The result is a VARIANT, which
        /// arrives as a boxed object that callers must cast.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BankHasRelatedRecords([In] int BankID);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short BankID);

        /// <summary>
        /// The Bank record goes across as an interface pointer, with OldBankID as a plain short and
        /// NewRec as a COM boolean beside it.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Bank Bank, [In] short OldBankID, [In] bool NewRec);
    }
}
