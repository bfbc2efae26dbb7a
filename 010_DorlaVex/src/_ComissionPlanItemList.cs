/*
 * Lets .NET code add, remove and enumerate the ComissionPlanItem objects of a native list; every
 * call is forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | 
        TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("2F7899BD-BFCC-4E8D-8D2B-6CA0BC1FE028")]
    public interface _ComissionPlanItemList : IEnumerable {
        /// <summary>
        /// The item is passed by reference both ways, so the native side may replace the caller's
        /// variable.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface), In, Out] ref ComissionPlanItem ComissionPlanItem);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler presents the COM
        /// enumerator as an IEnumerator, so foreach yields plain objects.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
