/*
 * Declares the COM collection of sync entities. Entries are added as DorlaVex.SyncEntity objects,
 * found and removed by a BSTR string key, and walked with foreach through the IEnumerable base.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("2A5ADBC5-6640-441E-BB49-6D30696CD529")]
    public interface _SyncEntityList : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.SyncEntity NewEntity);

        /// <summary>
        /// Remove and IsInColection both take the same BSTR Key, so lookup and removal use one
        /// identifier. A managed null key goes out as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Key);

        /// <summary>
        /// DISPID_NEWENUM with the enumerator marshaler lets foreach walk the entries as an
        /// IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4),
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(1610809347)]
        System.Boolean IsInColection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Key);
    }
}
