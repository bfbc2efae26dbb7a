/*
 * Declares the dual COM interface for one ItemGroupDetail entry. Clone returns an ItemGroupDetail,
 * and ToXML renders the entry to an MSXML element for a caller-supplied ClassName string.
 */
using System;

namespace DorlaVex
{
    /// <summary>
    /// The Guid and the member order both bind this interface to the COM component, so neither can
    /// change without breaking calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("C67A4C21-F88E-4B76-B89E-7A6C539AD198")]
    public interface _ItemGroupDetail
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemGroupDetail Clone();

        /// <summary>
        /// ClassName crosses as a BSTR, and the result is an MSXML element wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
