/*
 * COM wrapper for a collection of Customer objects, the concrete class behind the CustomerList
 * interface. Every member is extern and forwarded to the COM object. Besides Add, Remove and
 * enumeration, it offers a Count property, a default indexer and an IsInCollection lookup.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9F473FB0-DEE1-4852-B06B-1805AD28E0A6"), ClassInterface(ClassInterfaceType.None)]
    public class CustomerListClass : _CustomerList, CustomerList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Customer objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The ID is passed as a double, so an integer customer ID converts implicitly at the call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool IsInCollection([In] double CustomerID);

        /// <summary>
        /// Remove takes the key as a VARIANT by reference, so it accepts an index or another key
        /// type held in an object variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Read-only. Each read is a call into the COM object rather than a cached field.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        /// <summary>
        /// DispId 0 makes this the COM default member, so `list[key]` maps to the collection's
        /// default item call. The key travels as a VARIANT, so an index or another key type may be
        /// used.
        /// </summary>
        [DispId(0)]
        public virtual extern Customer this[[In, Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
