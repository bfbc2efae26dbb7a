/*
 * Declares the COM collection of suppliers. Entries are added as DorlaVex.Supplier objects, read
 * by an Int32 position, removed or checked by a Double SupplierID, and walked with foreach.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("BED01C4A-B434-40CC-BB05-E7C788A75D12")]
    public interface _SupplierList : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(1610809347)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier objNewMember);

        /// <summary>
        /// This is the read accessor of an indexed COM property, written as a method because C#
        /// interfaces cannot declare named indexed properties. SpecialName and the get_ prefix mark
        /// it as such. No set_ is declared, so managed code can only read items through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073),
         System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.Supplier get_ItemByIndex(System.Int32 Index);

        /// <summary>
        /// Removal and the IsInCollection check below are keyed by the Double SupplierID, not by
        /// the Int32 position that get_ItemByIndex takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Remove(System.Double SupplierID);

        /// <summary>
        /// Like the other lists, this exposes DISPID_NEWENUM through the enumerator marshaler so
        /// foreach works on the COM collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4),
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(1610809350)]
        System.Boolean IsInCollection(System.Double SupplierID);
    }
}
