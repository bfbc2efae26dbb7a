/*
 * Declares a user-defined impute with a Clone method, two keys, export-to-branch and
 * export-to-store flags, and XML round-tripping through FromXML and ToXML.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of UserDefinedImputeClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("04CCA08B-7622-4EB9-A6B3-5563A196D65D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UserDefinedImpute
    {
        
        /// <summary>
        /// The result is typed as the shared _ICustomerImpute interface, not as this interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _ICustomerImpute Clone();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key1();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key2();
        
        bool get_ExportToBranch();
        
        /// <summary>
        /// xml is passed in as a BSTR and only read; ToXML returns the state the same way.
        /// </summary>
        void FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xml);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXML();
        
        bool get_ExportToStore();
    }
}
