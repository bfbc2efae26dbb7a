/*
 * Declares the COM dual interface of one item property. Its only member exports the property to an
 * MSXML element.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// With one member, this interface has exactly one vtable slot after IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("225A7150-0CAD-45C9-9217-3CDEEEB468C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemProperty {
        
        /// <summary>
        /// ClassName is passed as a BSTR. The element is returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
