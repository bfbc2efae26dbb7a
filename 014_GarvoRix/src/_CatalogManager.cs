/*
 * Declares the COM interface that loads a catalog from an XML file and writes table and view
 * definitions out to one; both calls are forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cLocalize18;

namespace GarvoRix
{
    /// <summary>
    /// Default interface of CatalogManagerClass, with the members that class implements.
    /// </summary>
    [ComImport]
    [Guid("E01F21C0-7198-423C-BC9B-E058FA2BDF1E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CatalogManager
    {
        /// <summary>
        /// XMLCatalogFile is a path passed as a BSTR; the localizer goes across as an interface
        /// pointer, and a Catalog comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        Catalog LoadCatalog([In] [MarshalAs(UnmanagedType.BStr)] string XMLCatalogFile, [In] [MarshalAs(UnmanagedType.Interface)] _ILocalizer Localizer);

        /// <summary>
        /// Both collections go in as interface pointers, and TypeContent is a CatalogDataType
        /// passed by value; the bool returned comes from the object.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GenerateXMLCatalogFile([In] [MarshalAs(UnmanagedType.Interface)] DataTables Tables, [In] [MarshalAs(UnmanagedType.Interface)] DataViews Views, [In] CatalogDataType TypeContent, [In] [MarshalAs(UnmanagedType.BStr)] string CatalogFilePath);
    }
}
