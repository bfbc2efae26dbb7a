/*
 * Declares the COM collection of tables. Tables can be created by name or added as existing
 * objects, then removed, cleared, enumerated, or written out as an XML node.
 */
using MSXML2;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Default interface of DataTablesClass, with the members that class implements.
    /// </summary>
    [ComImport]
    [Guid("917C0EB1-0BC9-4BC1-BA5A-875B7F7BF0B4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DataTables : IEnumerable
    {
        /// <summary>
        /// Add takes a name and an optional description and returns a DataTable, whereas AddTable
        /// takes a DataTable the caller already holds and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataTable Add([In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string TableDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void AddTable([In, MarshalAs(UnmanagedType.Interface)] DataTable Table);

        /// <summary>
        /// Unlike Remove on the column and field collections, vntIndexKey here is In/Out by ref:
        /// the caller must pass a variable, and the VARIANT the object leaves in it is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void Clear();

        /// <summary>
        /// DispId -4 with the custom marshaler lets foreach walk the tables through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// ToXML returns the collection as an MSXML IXMLDOMNode, like ToXML on a data field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode ToXML();
    }
}
