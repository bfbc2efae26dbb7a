/*
 * Declares the COM interface for a supplier collection. It supports adding suppliers, reading them
 * by position, removing or testing them by numeric ID, and enumerating them with foreach. Calls
 * are forwarded to the COM object, and member order fixes the vtable.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("5A519A59-C581-4331-BAD4-C7E7E076ECDA")]
    [ComImport]
    public interface _SupplierList : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Supplier objNewMember);
        /// <summary>
        /// Read-only indexed property: the COM side resolves an int position to a Supplier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)] Supplier get_ItemByIndex([In] int Index);
        /// <summary>
        /// Removal keys on the double ID from Supplier.getID rather than on position, so position
        /// and ID are separate ways to address an entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Remove([In] double SupplierID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool IsInCollection([In] double SupplierID);
        /// <summary>
        /// Dispatch ID -4 is the COM enumerator member. Its IEnumVARIANT result is wrapped as an
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
