/*
 * Binds a creatable COM list of DocumentsNumeration objects keyed by a transaction serial and a
 * document id. The list is filled from an ADO Recordset or one object at a time, then queried and
 * pruned by that key pair, cleared and walked with foreach. Every call runs inside the COM object.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("37DB2C32-2344-4845-A266-8D50A338317C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DocumentsNumerationListClass : _DocumentsNumerationList, DocumentsNumerationList, IEnumerable
        {
        #region Methods

        /// <summary>
        /// GenerateCollection receives the ADO Recordset as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern void GenerateCollection([In, MarshalAs(UnmanagedType.Interface)] Recordset rsRec);

        /// <summary>
        /// IsInCollection and Remove take the same pair of BSTR strings, with the serial first and
        /// the document id second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strDocID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        public virtual extern void Clear();

        /// <summary>
        /// Add takes an existing DocumentsNumeration object rather than the key strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] DocumentsNumeration objDocumentsNumeration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In, MarshalAs(UnmanagedType.BStr)] string strDocID);

        /// <summary>
        /// DispId -4 with the enumerator marshaler exposes the COM IEnumVARIANT as an IEnumerator
        /// for foreach. The method is hidden from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
        }
}
