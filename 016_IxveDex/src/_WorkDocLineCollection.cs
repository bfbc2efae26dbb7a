/*
 * Exposes a COM collection of WorkDocumentLine objects to .NET code: lines are added, removed by a
 * VARIANT index and cleared, and foreach walks them through the DispId -4 enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
    /// <summary>
    /// Default interface of WorkDocLineCollectionClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("360982B8-4E58-4709-B56D-269A29FE0D8B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WorkDocLineCollection : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] WorkDocumentLine Value);

        /// <summary>
        /// Declared before Remove although its DispId is higher; the early-bound vtable follows
        /// declaration order, so this order must stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        void Clear();

        /// <summary>
        /// The index crosses as a VARIANT, so the COM side decides which kinds of value it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
