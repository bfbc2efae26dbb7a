/*
 * Wraps a COM list of ConfWorkstationShortCut objects keyed by a double AreaID. Entries are added,
 * tested for and removed by that key, read through the default indexer, counted through Count and
 * enumerated with foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("483E8E6C-39B0-4DCD-8331-22BDBA38F463")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationShortCutListClass : _ConfWorkstationShortCutList, ConfWorkstationShortCutList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationShortCut ShortCut);

        /// <summary>
        /// Lets callers test for an AreaID before reading it through the indexer or removing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern bool IsInCollection([In] double AreaID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In] double AreaID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the COM default member, so late-bound callers reach it without
        /// naming it; it has no setter.
        /// </summary>
        [DispId(0)]
        public virtual extern ConfWorkstationShortCut this[[In] double AreaID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Count is read-only and, like every other member here, is answered by the COM object.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
    }
}
