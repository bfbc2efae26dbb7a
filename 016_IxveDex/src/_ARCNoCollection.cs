/*
 * Dual, hidden COM interface describing a collection of strings that can be filled, pruned,
 * cleared and enumerated. Callers can bind either through the vtable or through IDispatch using
 * the DispIds.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("017CF74E-3013-4DB2-AD66-6BEDB4890E71")]
    public interface _ARCNoCollection : IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        void Clear();
        /// <summary>
        /// GetEnumerator is redeclared here with DispId -4 so it takes its own slot in this
        /// interface's layout. Declaration order in a ComImport interface fixes the vtable order,
        /// so members must not be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
