/*
 * Declares the managed side of a COM catalog object that holds named tables and views, along with
 * the integer enums passed across that boundary. Each method on CatalogClass is an extern call
 * carried out by the COM server, so the managed side keeps no state of its own. Calls are routed
 * by the GUIDs and dispatch IDs in the attributes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cLocalize18;
namespace GarvoRix
{
    [Guid("6BAA70FC-DC4F-42AA-93F3-A4926BF6DA73")]
    public enum CatalogDataType
    {
        /// <summary>
        /// Only this member has an explicit value and the rest count up from it, so SystemCatalog
        /// is 0 and LogCatalog is 4; reordering them would change the integers sent across COM.
        /// </summary>
        UnknownCatalog = -1,
        SystemCatalog,
        ReportCatalog,
        HistoryCatalog,
        ManagementCatalog,
        LogCatalog
    }

    [Guid("31BBCCC9-AFF5-46B0-B826-7C3CDD227AC3")]
    public enum CatalogKeyType
    {
        NoKey,
        PrimaryKey,
        ForeignKey,
        UniqueKey
    }

    [Guid("7B742F13-3BEC-4BEC-A09C-FE67BA291A30")]
    public enum CatalogRuleType
    {
        None,
        Cascade,
        SetNull,
        SetDefault
    }


    /// <summary>
    /// Coclass interface: callers name Catalog, and new creates CatalogClass.
    /// </summary>
    [ComImport]
    [Guid("2BECDCFC-EC91-4A3D-8C99-94DF142F72B8")]
    [CoClass(typeof(CatalogClass))]
    public interface Catalog : _Catalog
    {
    }

    /// <summary>
    /// No class interface is generated, so callers reach these members through the interfaces the
    /// class implements.
    /// </summary>
    [Guid("1C3F961B-3091-4484-8942-AB0A7FDC5174")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CatalogClass : _Catalog, Catalog
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        public virtual extern DataTables Tables();

        /// <summary>
        /// ReplaceIfExists defaults to false, and C# fills that default in at each call site, so a
        /// call that omits it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool AppendTable([In] [MarshalAs(UnmanagedType.Interface)] DataTable Table, [In] bool ReplaceIfExists = false);

        /// <summary>
        /// The result comes back as a VARIANT, so callers receive a plain object whose runtime type
        /// is set by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RemoveTable([In] [MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindTable([In] [MarshalAs(UnmanagedType.BStr)] string TableName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataView get_View([In] [MarshalAs(UnmanagedType.BStr)] string ViewName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        public virtual extern DataViews Views();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern bool AppendView([In] [MarshalAs(UnmanagedType.Interface)] DataView View, [In] bool ReplaceIfExists = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RemoveView([In] [MarshalAs(UnmanagedType.BStr)] string ViewName);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindView([In] [MarshalAs(UnmanagedType.BStr)] string ViewName);
    }
}
