/*
 * Wraps a COM collection of DorlaVex.ItemLot objects. Callers look lots up by lot ID, optionally
 * together with an item ID, add and remove lots, clear the whole list, enumerate it, export it to
 * an MSXML element, and obtain another ItemLotList from Clone. The dispatch IDs and the
 * declaration order together must mirror the type library.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// The dispatch IDs are not contiguous with the positions in the list, so when a member is
    /// added, both its dispatch ID and its slot position must agree with the library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B5AA7E81-28FF-452B-B3B8-7EC9E3593EC9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemLotList : System.Collections.IEnumerable {
        
        /// <summary>
        /// strItemID is marked Optional, so C# callers may omit it. The lookup itself is then done
        /// by the COM object with whatever value the interop layer supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool IsInCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLotID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemID);
        
        /// <summary>
        /// The lot is passed by reference as an interface pointer, so after Add returns the
        /// caller's variable may point to a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ItemLot objItemLot);
        
        /// <summary>
        /// Removal is keyed by lot ID alone, with no item ID. The string is marshaled as a BSTR in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strLotID);
        
        /// <summary>
        /// Because of the enumerator marshaler, a managed foreach over this wrapper walks the COM
        /// IEnumVARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Clear takes no arguments and returns nothing. Its dispatch ID follows GetEnumerator's in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// The result is returned as an interface pointer to the ItemLotList coclass, marshaled
        /// like the other object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.ItemLotList Clone();
    }
}
