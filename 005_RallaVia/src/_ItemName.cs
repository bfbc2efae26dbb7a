/*
 * Defines the COM dual interface of one item name. It has just two members: an XML export to an
 * MSXML element and a Clone that returns another ItemName.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// Unlike most of the interfaces beside it, ToXML comes first here, so its dispatch ID and its
    /// vtable slot both precede Clone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE492E21-27D2-4DC1-86E7-C96C283A832C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemName {
        
        /// <summary>
        /// ClassName goes out as a BSTR, and the DOM element comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemName Clone();
    }
}
