/*
 * Fronts a COM list of DorlaVex.ItemPropertyTable objects. Tables are added by reference, removed
 * by a property value string, enumerated with foreach, and the list can be exported to an MSXML
 * element. The interop marshaling attributes on each parameter define how values cross the COM
 * boundary.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// As with the other collection interfaces, the new GetEnumerator hides IEnumerable's so that
    /// COM enumeration is used.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2EE5D27-638A-46BA-96C0-625FF658AF4E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemPropTableList : System.Collections.IEnumerable {
        
        /// <summary>
        /// The table is an in/out interface pointer passed by reference, so the callee may replace
        /// the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ItemPropertyTable objItemPropertyTable);
        
        /// <summary>
        /// The removal key is named PropertyValue and is marshaled as an in/out BSTR. Changing it
        /// to by-value would change the signature the COM object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropertyValue);
        
        /// <summary>
        /// The enumerator comes back through the IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the XML element for the whole list as an MSXML interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
