/*
 * Declares the COM collection of import tables. Entries are added as DorlaVex.ImportTable objects,
 * removed by a VARIANT key, and walked with foreach through the IEnumerable base.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("712F7AE0-B7E5-46E9-A8FC-656B81EF41DF")]
    public interface _TableList : System.Collections.IEnumerable
    {
        /// <summary>
        /// objNewMember is passed by reference in both directions. The caller needs a variable, and
        /// after the call that variable may hold a different ImportTable reference than the one
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Add(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ImportTable objNewMember);

        /// <summary>
        /// vntIndex is a VARIANT passed by reference, so it can carry whatever key type the COM
        /// object accepts and may be overwritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Remove(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object vntIndex);

        /// <summary>
        /// DISPID_NEWENUM with the enumerator marshaler lets foreach walk the tables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4),
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
