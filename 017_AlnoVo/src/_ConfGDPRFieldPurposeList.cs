/*
 * Wraps a COM collection of ConfGDPRFieldPurpose objects keyed by string, so .NET code can add,
 * remove, fetch, test, clear, enumerate and copy entries. No method has a managed body, so each
 * call is forwarded to the COM object behind the interface, with keys passed as BSTR strings.
 * Because the interface is dual and imported, the declared member order sets the vtable slots and
 * must stay as written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DranoTo
{
    [ComImport]
    [Guid("03851225-DAC8-4630-850B-3E1A39703E23")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfGDPRFieldPurposeList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ConfGDPRFieldPurpose Item, [MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member, so
        /// late-bound callers reach it without naming it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRFieldPurpose Item([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void Clear();
        /// <summary>
        /// DispId -4 is the enumerator slot; the custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator, which is what lets foreach walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRFieldPurposeList Clone();
    }
}
