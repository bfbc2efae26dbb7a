/*
 * Declares the COM collection interface for an item's suppliers, so .NET code can add members and
 * walk them with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Suppliers of an item (Item.SupplierList).
    /// </summary>
    [ComImport, Guid("67BB3820-3A15-4001-BB88-586D4E54FEAB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemSupplierList : IEnumerable
    {
        /// <summary>
        /// The new member crosses as a COM interface pointer.
        /// </summary>
        [DispId(1610809345)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ItemSupplier objNewMember);

        /// <summary>
        /// DispId -4 is the standard COM enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
