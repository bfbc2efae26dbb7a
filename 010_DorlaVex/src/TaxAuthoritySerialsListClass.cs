/*
 * Wraps a creatable COM collection of TaxAuthoritySerials. It is filled one object at a time or
 * from an ADODB Recordset, and its members are addressed by a transaction serial plus a document
 * ID. All members run in the COM server.
 */
using System.Runtime.CompilerServices;
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using ADODB;
    using stdole;
    
    
    [Guid("2d4c3d4b-b420-480d-9050-f0cfc30e2871")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TaxAuthoritySerialsListClass : _TaxAuthoritySerialsList, TaxAuthoritySerialsList, IEnumerable {
        
        /// <summary>
        /// rsRec is passed as an ADODB Recordset interface, so the server works on the recordset
        /// object the caller holds.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void GenerateCollection([In(), MarshalAs(UnmanagedType.Interface)] Recordset rsRec);

        /// <summary>
        /// Both strings together form the lookup, matching the two arguments that Remove takes.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern bool IsInCollection([In(), MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In(), MarshalAs(UnmanagedType.BStr)] string strDocID);

        [DispId(1610809348)]
        public virtual extern void Clear();

        [DispId(1610809349)]
        public virtual extern void Add([In(), MarshalAs(UnmanagedType.Interface)] TaxAuthoritySerials objTaxAuthoritySerials);

        [DispId(1610809350)]
        public virtual extern void Remove([In(), MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In(), MarshalAs(UnmanagedType.BStr)] string strDocID);

        /// <summary>
        /// DispId -4 plus the custom marshaler let foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
