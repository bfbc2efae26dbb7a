/*
 * Declares the COM collection interface for an item's ItemStockProperty entries, allowing members
 * to be added and enumerated with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Stock of an item by property values (Item.StockProperty).
    /// </summary>
    [ComImport, Guid("52C0A7B0-24A5-48D1-91A6-0422A70D567E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemStockPropertyList : IEnumerable
    {
        /// <summary>
        /// Unlike the family profit-rate list, Add takes the member by value rather than by
        /// reference.
        /// </summary>
        [DispId(1610809345)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ItemStockProperty objNewMember);

        /// <summary>
        /// The custom marshaler wraps the COM enumerator from DispId -4 as an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
