/*
 * Declares the collection view of a promotion list: Add, Item, Remove, Exists and Clear, plus the
 * enumerator slot that lets foreach walk the entries. Keys and indexes travel as VARIANTs passed
 * by reference.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of QEROPromotionListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("B1F57D09-2C5E-4CE0-8E25-591357FCD62D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _QEROPromotionList : IEnumerable
    {
        /// <summary>
        /// QERItem and the optional VarKey are both passed by ref, so the caller must hand in
        /// variables, and the COM object may write back to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref QEROPromotion QERItem, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object VarKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the list
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QEROPromotion Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Clear();
    }
}
