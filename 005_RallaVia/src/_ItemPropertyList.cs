/*
 * Maps a COM list of DorlaVex.ItemProperty objects into .NET. Properties are added as interface
 * pointers, removed and looked up by a property ID string, enumerated with foreach, and exported
 * to XML. Here IsInCollection is declared last, so its slot and dispatch ID follow ToXML.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FAFC4F0A-8201-422D-A7C3-DDF8FB9F1EFB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemPropertyList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Unlike the related lists, Add here takes the property by value as an interface pointer,
        /// with no ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemProperty objItemProperty);
        
        /// <summary>
        /// PropertyID is passed by value as a BSTR, so the callee cannot change the caller's
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyID);
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// The lookup key is the item property ID. It must stay after ToXML to keep the vtable in
        /// line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool IsInCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemPropertyID);
    }
}
