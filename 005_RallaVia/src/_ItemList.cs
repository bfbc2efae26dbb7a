/*
 * Exposes a COM collection of DorlaVex.Item objects to managed code. Members are added as
 * interface pointers, tested for by a string ID, removed by a VARIANT key, enumerated with
 * foreach, and serialised into an MSXML DOM element. All calls go through the runtime callable
 * wrapper, and the vtable order is fixed by the declaration order below.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    /// <summary>
    /// The interface ID and the member order must both match the registered type library. A
    /// mismatch in either gives a failed cast or a call to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D8140B86-6D75-47E6-939B-5BF77563790E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemList : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Item objNewMember);
        
        /// <summary>
        /// The ID is passed as a BSTR. The result arrives as a VARIANT_BOOL and is converted to a
        /// .NET bool by the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool IsInCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// Unlike IsInCollection, which takes a string, the key here is a VARIANT passed by
        /// reference and can be changed by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// This dispatch ID -4 member is the one that COM clients and foreach use to enumerate the
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns an MSXML element interface pointer. Its lifetime is managed by the wrapper, not
        /// by the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
