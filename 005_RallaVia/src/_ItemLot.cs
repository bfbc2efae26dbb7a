/*
 * Describes the dual COM interface of a single item lot. It offers only two calls: one returns
 * another DorlaVex.ItemLot, and the other renders the lot as an MSXML element.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// This interface does not derive from IEnumerable, so its first slot after IDispatch is Clone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6F26C5B4-90CE-4034-9288-FF603F76C993")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemLot {
        
        /// <summary>
        /// The result is marshaled as an interface pointer and typed as the ItemLot coclass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemLot Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
