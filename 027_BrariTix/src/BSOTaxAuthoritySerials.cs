/*
 * Declares a hidden COM interface, bound by its GUID, through which managed code calls validation
 * routines that run in unmanaged code. No member has a managed body: calls go through the COM
 * object's vtable, or by DispId for late-bound callers. Four methods take COM objects passed as
 * interface pointers and two take strings marshaled as BSTRs. Four return bool and two return a
 * BSTR converted to a managed string.
 */
namespace BrariTix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as an existing COM interface
    /// with that IID, so the GUID and the order of the members below must match the unmanaged
    /// definition; reordering or inserting members shifts vtable slots and calls land on the wrong
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DBFB3ED8-07E8-42EC-8CC3-93C654BB904A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface BSOTaxAuthoritySerials {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM call is thrown as an exception, and
        /// the bool is the retval, marshaled by default as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        bool ValidateForSaveList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TaxAuthoritySerialsList TaxAuthoritySerialsList);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        bool ValidateForSave([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TaxAuthoritySerials TaxAuthoritySerials);

        /// <summary>
        /// The marshaler copies the BSTR returned by the COM method into a managed string and frees
        /// the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValidateForSaveSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.DocumentsSeries DocSeries);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValidateForSaveDocuments([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Document Doc);

        /// <summary>
        /// The string argument is copied in one direction only, into a new BSTR, so the callee's
        /// changes never reach the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        bool ValidateForDeleteSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Serie);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        bool ValidateForDeleteDocuments([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentId);
    }
}
