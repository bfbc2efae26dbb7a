/*
 * Declares the dual COM interface for a collection of ItemGroupDetail entries. Entries are added
 * as objects, while IsInCollection and Remove take an ItemID string by ref; the list also supports
 * foreach and Clone. In this interface Clone sits before the lookup methods, so its vtable slot is
 * earlier than in the other list interfaces shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DorlaVex
{
    /// <summary>
    /// Calls bind by vtable slot, so the declaration order must match the COM interface exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("2822A598-08B2-4D82-94C1-8AAF362C1648")]
    public interface _ItemGroupDetailList : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemGroupDetail value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemGroupDetailList Clone();

        /// <summary>
        /// ItemID is an in/out BSTR, so it needs a string variable rather than a literal, and the
        /// variable may hold a different value when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        bool IsInCollection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ItemID);

        /// <summary>
        /// As with IsInCollection, ItemID is passed by ref, so the same variable can be reused for
        /// both calls, but it must be a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ItemID);

        /// <summary>
        /// DispId -4 is the enumeration slot; foreach yields each entry as object through the
        /// wrapped COM enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie = "0", MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
}
