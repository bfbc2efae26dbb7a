/*
 * Declares the dual COM interface through which managed code reaches a native collection of
 * LedgerAccount objects. It covers lookup by a variant key, by a string or by an existing account,
 * membership tests, adding, removing, enumeration, a totals refresh and cloning. Every member is
 * an InternalCall stub that the runtime forwards to the COM object, so the order of the
 * declarations fixes each member's vtable slot and must not change.
 */
namespace DorlaVex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the COM object answers to, or casting to this
    /// interface fails. FDual together with FDispatchable lets callers bind either through the
    /// vtable or through IDispatch using the DispIds below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5B76CCAE-9FB7-49F6-A353-29E7E5DAC4DA")]
    public interface _LedgerAccountList : IEnumerable
    {
        /// <summary>
        /// IndexKey is marshaled as a VARIANT, so which key kinds are accepted is decided by the
        /// COM object, not by this declaration.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.Struct)] object IndexKey);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LedgerAccount Find([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        LedgerAccount FindEx([In, MarshalAs(UnmanagedType.Interface)] LedgerAccount value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        bool Exists([In, MarshalAs(UnmanagedType.Interface)] LedgerAccount Ledger);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] LedgerAccount objNewMember);
        /// <summary>
        /// Account, and IndexKey in Remove below, are passed by reference with In and Out, so the
        /// COM object may overwrite the caller's variable when the call returns.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAccount([In, Out, MarshalAs(UnmanagedType.Interface)] ref LedgerAccount Account);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited IEnumerable
        /// member during C# lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void RefreshTotals();
        /// <summary>
        /// Clone returns the LedgerAccountList class type rather than this interface.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LedgerAccountList Clone();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedProperties();
    }
}
