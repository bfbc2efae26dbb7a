/*
 * Declares a COM collection of ConfWorkstationDocField objects that callers can add to, enumerate,
 * and remove from by a 16-bit ReadOrder value rather than by key or object reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DranoTo
{
    [ComImport]
    [Guid("8B978886-F06E-493D-86BC-1591690576A0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfWorkstationDocFields : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationDocField DocField);
        /// <summary>
        /// ReadOrder is a short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] short ReadOrder);
        /// <summary>
        /// FHidden hides the enumerator from type-library browsers, but it still answers at DispId
        /// -4, so foreach works through the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
