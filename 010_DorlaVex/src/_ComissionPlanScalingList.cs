/*
 * Adds, removes and enumerates the ComissionPlanScaling entries of a native list, with each call
 * forwarded to the COM object and the same signatures as the item list.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("2A76DEDD-DDFE-4DC6-BC40-9510C5E4631A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden)]
    public interface _ComissionPlanScalingList : IEnumerable {
        /// <summary>
        /// Because the entry is an in-out reference, pass a variable, not an expression; the callee
        /// may write back to it.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface), In, Out] ref ComissionPlanScaling ComissionPlanScaling);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
