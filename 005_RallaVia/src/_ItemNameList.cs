/*
 * Presents a COM collection of DorlaVex.ItemName entries that are keyed by language ID. Callers
 * check membership and remove entries by that string, add name objects, enumerate with foreach,
 * export to XML and clone the list. The interface is dual, so its vtable positions come from the
 * order of the members below.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// The type library flags mark the interface hidden, dual, non-extensible and dispatchable. The
    /// GUID is how the wrapper finds it via QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2AC20FC-7AB7-4981-9227-11B86D3A2AEE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemNameList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Membership is tested by language ID, which matches the key that Remove uses below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool IsInCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LanguageID);
        
        /// <summary>
        /// The name object is passed in as an interface pointer and is not passed by reference, so
        /// the caller's variable cannot be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemName objItemName);
        
        /// <summary>
        /// The language ID is sent both in and out as a BSTR, so the callee may overwrite the
        /// caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LanguageID);
        
        /// <summary>
        /// Through the custom marshaler, the new-enum dispatch ID lets foreach and late-bound For
        /// Each clients iterate the names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// Returns a DorlaVex.ItemNameList through an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemNameList Clone();
    }
}
