/*
 * Declares the collection of sales group penalties: Add takes one penalty, Remove takes one out by
 * a short index, and the enumerator slot lets foreach walk them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of SalesGroupPenaltyListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("D61B3C3B-7A41-45C4-9E39-CDC026443C71"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesGroupPenaltyList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] SalesGroupPenalty objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// vntIndexKey is a short passed by ref, so the caller must pass a variable rather than a
        /// literal, and the COM object may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Remove([In, Out] ref short vntIndexKey);
    }
}
