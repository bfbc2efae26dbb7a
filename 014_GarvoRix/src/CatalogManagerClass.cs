/*
 * Declares a creatable COM class with two operations. LoadCatalog turns an XML catalog file into a
 * Catalog object, using a localizer supplied by the caller. GenerateXMLCatalogFile writes tables,
 * views and a catalog type to a file path and reports through its bool result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cLocalize18;

namespace GarvoRix
{
    [Guid("C81B2E25-E2E3-4F78-9E48-2F29C155741C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CatalogManagerClass : _CatalogManager, CatalogManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        public virtual extern Catalog LoadCatalog([In] [MarshalAs(UnmanagedType.BStr)] string XMLCatalogFile, [In] [MarshalAs(UnmanagedType.Interface)] _ILocalizer Localizer);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateXMLCatalogFile([In] [MarshalAs(UnmanagedType.Interface)] DataTables Tables, [In] [MarshalAs(UnmanagedType.Interface)] DataViews Views, [In] CatalogDataType TypeContent, [In] [MarshalAs(UnmanagedType.BStr)] string CatalogFilePath);
    }
}
