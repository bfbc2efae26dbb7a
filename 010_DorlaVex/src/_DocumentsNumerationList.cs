/*
 * Declares the dual COM interface of a collection of document numerations, each addressed by a
 * transaction serial and a document id. GenerateCollection fills the collection from an ADO
 * Recordset, IsInCollection tests a key pair, and Add and Remove insert and delete entries. Clear
 * empties the collection, and GetEnumerator supports foreach. The runtime forwards each call to
 * the COM object that holds the entries.
 */
using System;
using ADODB;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of DocumentsNumerationListClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("E74DEC28-E0DA-40D1-BD87-B9BFB927C233"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DocumentsNumerationList : IEnumerable
    {

        /// <summary>
        /// The Recordset is passed as a COM interface pointer, so the call works on the caller's
        /// Recordset object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        void GenerateCollection([In, MarshalAs(UnmanagedType.Interface)] Recordset rsRec);

        /// <summary>
        /// IsInCollection and Remove take the same two BSTR key parts in the same order, serial
        /// first and document id second; swapping them looks up a different pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strDocID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        void Clear();

        /// <summary>
        /// Add takes a whole DocumentsNumeration object, while Remove needs only the two key
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DocumentsNumeration objDocumentsNumeration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strDocID);

        /// <summary>
        /// DispId -4 with the custom marshaler exposes the COM enumerator as an IEnumerator for
        /// foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }
}
