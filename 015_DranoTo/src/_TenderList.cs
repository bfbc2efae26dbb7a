/*
 * Describes a COM list of Tender objects. Add takes a tender, while Remove and IsInCollection take
 * a short named TenderID, the same type as Tender.TenderID, and foreach walks the list.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [Guid("E87553E2-2136-412D-AAC5-EE169FCD5FF5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TenderList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Tender Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] short TenderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// With IsInCollection a caller can test for an id before calling Add or Remove; the check
        /// and the change are two separate COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool IsInCollection([In] short TenderID);
    }
}
