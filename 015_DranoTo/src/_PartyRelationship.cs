/*
 * Declares one COM method that turns the unmanaged party relationship object into an MSXML
 * element, given a ClassName string.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("070DE746-BCBF-4B61-933B-4329FB6C3CA4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PartyRelationship {
        
        /// <summary>
        /// ClassName goes in as a BSTR, and the element comes back as an MSXML2 IXMLDOMElement
        /// interface pointer. The runtime forwards the call because there is no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
