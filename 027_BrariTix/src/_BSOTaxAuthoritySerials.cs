/*
 * Declares a COM dual interface through which managed code asks an external object to check serial
 * lists, serials, document series and documents before save, and series or document IDs before
 * delete. Interface arguments pass as COM pointers and strings as BSTRs.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Methods must stay in declaration order, because the runtime maps each one to the vtable slot
    /// at its position. Inserting or reordering methods would send every later call to the wrong
    /// COM method.
    /// </summary>
    [ComImport]
    [Guid("EA6F84DE-D48A-4FA1-B64C-46E444C86E1B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOTaxAuthoritySerials {
        [DispId(1610809344)]
        bool ValidateForSaveList([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.TaxAuthoritySerialsList TaxAuthoritySerialsList) ;
        
        [DispId(1610809345)]
        bool ValidateForSave([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.TaxAuthoritySerials TaxAuthoritySerials) ;
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateForSaveSeries([MarshalAs(UnmanagedType.Interface)] [In()] DranoTo.DocumentsSeries DocSeries) ;
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateForSaveDocuments([MarshalAs(UnmanagedType.Interface)] [In()] DranoTo.Document Doc) ;
        
        [DispId(1610809348)]
        bool ValidateForDeleteSeries([MarshalAs(UnmanagedType.BStr)] [In()] string Serie) ;
        
        [DispId(1610809349)]
        bool ValidateForDeleteDocuments([MarshalAs(UnmanagedType.BStr)] [In()] string DocumentId) ;
    }
}
