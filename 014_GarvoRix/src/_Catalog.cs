/*
 * Declares the catalog's COM interface. It hands out the tables and views collections, and it
 * appends, removes and looks up single tables and views by name. Tables and views have parallel
 * Append, Remove and Find members, with DispIds in the same order, and each call is forwarded to
 * the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Default interface of CatalogClass, with the members that class implements.
    /// </summary>
    [ComImport]
    [Guid("2BECDCFC-EC91-4A3D-8C99-94DF142F72B8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Catalog
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        DataTables Tables();

        /// <summary>
        /// If the caller omits ReplaceIfExists, false is passed; the bool result is whatever the
        /// COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool AppendTable([In] [MarshalAs(UnmanagedType.Interface)] DataTable Table, [In] bool ReplaceIfExists = false);

        /// <summary>
        /// The result is a VARIANT, so its runtime type is whatever the object puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RemoveTable([In] [MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FindTable([In] [MarshalAs(UnmanagedType.BStr)] string TableName);

        /// <summary>
        /// SpecialName and the get_ prefix make this the get accessor of a View property indexed by
        /// ViewName; its DispId 1745027072 is 0x68030000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataView get_View([In] [MarshalAs(UnmanagedType.BStr)] string ViewName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        DataViews Views();

        /// <summary>
        /// Works like AppendTable, but for a DataView: ReplaceIfExists defaults to false when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool AppendView([In] [MarshalAs(UnmanagedType.Interface)] DataView View, [In] bool ReplaceIfExists = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RemoveView([In] [MarshalAs(UnmanagedType.BStr)] string ViewName);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FindView([In] [MarshalAs(UnmanagedType.BStr)] string ViewName);
    }
}
