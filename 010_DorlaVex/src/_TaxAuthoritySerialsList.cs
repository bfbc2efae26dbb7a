/*
 * Declares the COM collection of tax authority serial objects, where each entry is identified by a
 * pair of strings: a transaction serial and a document id. Entries can be added one at a time or
 * generated from an ADODB Recordset, checked or removed by that string pair, cleared, and walked
 * with foreach.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("C372F9EB-C605-4A5E-81D7-D66318FB1EEA")]
    public interface _TaxAuthoritySerialsList : System.Collections.IEnumerable
    {
        /// <summary>
        /// GenerateCollection takes its input as an ADODB Recordset, passed as an interface
        /// pointer, rather than as single objects the way Add does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        void GenerateCollection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsRec);

        /// <summary>
        /// IsInCollection and Remove take the same two strings in the same order, strTransSerial
        /// then strDocID. Swapping the arguments looks up a different pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        System.Boolean IsInCollection(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strTransSerial,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strDocID);

        /// <summary>
        /// Clear takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Clear();

        [System.Runtime.InteropServices.DispId(1610809349)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TaxAuthoritySerials objTaxAuthoritySerials);

        [System.Runtime.InteropServices.DispId(1610809350)]
        void Remove(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strTransSerial,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strDocID);

        /// <summary>
        /// DISPID_NEWENUM with the enumerator marshaler lets foreach walk the entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4),
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
