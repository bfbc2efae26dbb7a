/*
 * Declares a COM dual interface for tax table work that returns taxable groups and group-mapping
 * records.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("45ABBFE4-EF52-40FB-B2D9-AA48074B360C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOVATUpdate {
        [DispId(1610809352)]
        void CreateNewTaxTableAzores2015() ;
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TaxableGroupList GetTaxableGroupList() ;
        
        /// <summary>
        /// The SAFEARRAY of VT_RECORD elements is unmarshalled into a managed TaxGroupMap array, so
        /// that struct's layout must match the COM record.
        /// </summary>
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)]
        TaxGroupMap[] GetTaxGroupMapping() ;
    }
}
