/*
 * Declares the dual COM interface for a collection of Item objects owned by a COM component. Items
 * are added as objects, tested for membership by an ItemID string passed by value, removed by a
 * VARIANT key passed by ref, enumerated with foreach and rendered to an MSXML element through
 * ToXML. The lookup key and the removal key have different types, so a string used with
 * IsInCollection reaches Remove as a VARIANT holding a BSTR.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DorlaVex
{
    /// <summary>
    /// Vtable calls bind by position, so the members must stay in this order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("1CBEC0AA-A686-43B3-9B26-D05124C366AE")]
    public interface _ItemList : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Item objNewMember);

        /// <summary>
        /// ItemID goes by value as a BSTR, so a literal works here, unlike the by-ref ItemID in
        /// ItemGroupDetailList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        bool IsInCollection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemID);

        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT and needs an object variable; an int key arrives
        /// as VT_I4, and a string key as VT_BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the enumeration slot; foreach returns each Item as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie = "0", MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// ClassName crosses as a BSTR, and the returned MSXML element stays a COM object until its
        /// wrapper is released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
