/*
 * Declares the creatable COM class for a collection of data tables, with every member forwarding
 * through COM interop to the registered object. Tables can be added by name or as existing
 * objects, removed by key, cleared, enumerated with foreach, or turned into an XML DOM node.
 */
using MSXML2;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// ClassInterface None generates no class interface, so callers reach the members through
    /// _DataTables, DataTables and IEnumerable.
    /// </summary>
    [ComImport, Guid("9180F2FA-3FF4-4914-AEC4-67EB084DF21A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DataTablesClass : _DataTables, DataTables, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataTable Add([In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string TableDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void AddTable([In, MarshalAs(UnmanagedType.Interface)] DataTable Table);

        /// <summary>
        /// The key is a VARIANT passed by ref, so callers pass a variable and the object may
        /// overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode ToXML();
    }
}
