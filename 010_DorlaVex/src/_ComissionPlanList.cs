/*
 * Manages a native list of ComissionPlan objects through forwarded COM calls; unlike the item
 * list, Add here returns a value.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("90A86C15-5002-402C-B42B-0DC43F6D4E06"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden)]
    public interface _ComissionPlanList : IEnumerable {
        /// <summary>
        /// The result comes back as a VARIANT boxed into object, and its type and content are set
        /// by the native implementation.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([MarshalAs(UnmanagedType.Interface), In, Out] ref ComissionPlan ComissionPlan);

        /// <summary>
        /// The key goes as a VARIANT by reference, so the callee may change the boxed value the
        /// caller passed.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
