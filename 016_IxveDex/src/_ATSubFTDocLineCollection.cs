/*
 * Dual, hidden COM interface for a collection of ATSubmitterFTDocLine objects. It uses the same
 * layout as the other line collections: DispIds 0x60090001 to 0x60090003 plus the standard
 * enumerator.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A4C04F6C-EB54-4511-9254-39A2B79EECDF")]
    public interface _ATSubFTDocLineCollection : IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterFTDocLine Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        void Clear();
        /// <summary>
        /// DispId -4 and the EnumeratorToEnumVariantMarshaler let foreach consume the COM
        /// IEnumVARIANT as an IEnumerator. Items arrive as object and need a cast to
        /// ATSubmitterFTDocLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
