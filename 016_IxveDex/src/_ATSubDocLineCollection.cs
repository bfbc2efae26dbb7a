/*
 * Dual COM interface, hidden from type-library browsers, for a collection of ATSubmitterDocLine
 * objects. Its vtable follows the declaration order below, so adding or moving a member shifts
 * every later slot.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("22F1B8EC-BDA7-434C-8705-805B0E9081BB")]
    public interface _ATSubDocLineCollection : IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterDocLine Value);
        /// <summary>
        /// The index crosses as a VARIANT: an int 0 arrives as an integer variant and a string as a
        /// BSTR. The COM object decides which it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
