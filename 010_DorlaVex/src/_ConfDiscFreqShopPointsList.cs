/*
 * Adds, tests, removes and enumerates ConfDiscFreqShopPoints entries of a native list, keyed by a
 * double rather than the VARIANT key the commission lists use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("12EE8F65-03D6-49D7-B67E-7CFAD11DC515"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden)]
    public interface _ConfDiscFreqShopPointsList : IEnumerable {
        /// <summary>
        /// The entry is passed by value and inbound only, so the caller's reference is never
        /// replaced.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConfDiscFreqShopPoints objConfDiscFreqShopPoints);

        /// <summary>
        /// IsInCollection and Remove take the same double key, passed by reference in and out.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In, Out] ref double vntIndexKey);

        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out] ref double vntIndexKey);

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
