/*
 * Declares the COM contract for account type records keyed by a string ID: fetch one, test whether
 * it exists or has related records, delete it, and save it. No member has a managed body; the
 * runtime turns each call into a COM call, sending strings as BSTR and records as
 * DorlaVex.AccountTypes interface pointers. Because the interface is dual, the order of members
 * fixes their vtable slots, so members must not be moved or inserted between others.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the account type data provider, reached as
    /// DSOFactory.AccountTypesProvider. DispIds count up from 0x60030000 as in the other DSO
    /// providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("89E26562-CCE8-409E-B716-4AC78F1D69EB")]
    public interface _DSOAccountTypes
    {
        /// <summary>
        /// The result comes back as a COM interface pointer that the runtime wraps in a managed
        /// object; AccountTypeID is input only and is never written back.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.AccountTypes GetAccountType([In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AccountTypeExists([In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeID);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeID);

        /// <summary>
        /// Unlike the bank and carrier Delete, this one takes a second string next to the ID being
        /// removed, and both go across as BSTR.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string AccountTypeID, [In] [MarshalAs(UnmanagedType.BStr)] string NewAccountTypeID);

        /// <summary>
        /// OldAccountTypeID and NewRec are sent next to the record rather than inside it; the bool
        /// is marshaled with the default COM boolean conversion.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTypes AccountType, [In] [MarshalAs(UnmanagedType.BStr)] string OldAccountTypeID, [In] bool NewRec);
    }
}
