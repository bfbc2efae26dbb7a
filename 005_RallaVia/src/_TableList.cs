/*
 * Declares the COM interface for a list of import tables, with add, remove and foreach
 * enumeration. Calls are forwarded to the COM object, and the GUID and member order must match the
 * registered interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0048D9EF-F85A-41C9-A9E8-0906CB1F99D8")]
    [ComImport]
    public interface _TableList : IEnumerable {
        /// <summary>
        /// The table is passed by reference in both directions. The COM side may replace the
        /// caller's ImportTable reference during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ImportTable objNewMember);
        /// <summary>
        /// Takes a VARIANT index by reference, so any VARIANT-held value is accepted and may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndex);
        /// <summary>
        /// The custom marshaler wraps the COM enumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
