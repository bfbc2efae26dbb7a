/*
 * Declares, for COM interop, a collection of workstation shortcuts keyed by a double AreaID. The
 * default indexer, Remove and IsInCollection all take that AreaID, while Add takes the shortcut
 * itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("B0A93F1A-2248-452E-996D-B333285004D4"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ConfWorkstationShortCutList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCut ShortCut);
        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers can index the object directly.
        /// </summary>
        [DispId(0)]
        ConfWorkstationShortCut this[[In] double AreaID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] 
            get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In] double AreaID);
        /// <summary>
        /// DispId -4 is the COM new-enum member; the custom marshaler wraps the IEnumVARIANT it
        /// returns as an IEnumerator, so foreach works over the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        bool IsInCollection([In] double AreaID);
    }
}
