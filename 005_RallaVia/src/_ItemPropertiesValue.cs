/*
 * Wraps a COM object that holds a set of item property values. Callers can reset the values, clone
 * the object, compare it with another through IsEqualTo, get it as a string, and export it to XML.
 * These calls go to the COM object through the runtime callable wrapper.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// The slots start with ResetValues. The declaration order must match the library's layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2AD4FAC-A9D0-4BB5-827C-0D945239C65B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemPropertiesValue {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void ResetValues();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemPropertiesValue Clone();
        
        /// <summary>
        /// The comparison is done by the COM object against another ItemPropertiesValue, which is
        /// passed as an interface pointer. The result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool IsEqualTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemPropertiesValue ItemPropsToCompare);
        
        /// <summary>
        /// When called through this interface, ToString goes to the COM method and returns a BSTR,
        /// not Object.ToString. On the runtime class it may hit the managed override instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
