/*
 * Wraps a COM collection of Price objects. Callers add members one at a time and read them back
 * with foreach, which goes through the hidden enumerator slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Sale prices of an item by property values (Item.PropertySalePrice).
    /// </summary>
    [ComImport, Guid("6AFD38DD-51A8-4B73-9B22-C2B76E363E7D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PropertyPriceList : IEnumerable
    {
        /// <summary>
        /// The new member is passed as an interface pointer and there is no position argument,
        /// unlike the detail list's Add, which can insert before an Index.
        /// </summary>
        [DispId(1610809345)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Price objNewMember);

        /// <summary>
        /// The custom marshaler turns the collection's COM enumerator into an IEnumerator, so
        /// foreach can walk the prices.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
