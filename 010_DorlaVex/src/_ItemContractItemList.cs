/*
 * Declares the dual COM interface through which managed code works with a list of ItemContractItem
 * objects owned by a COM component. Through it, callers add items, remove one by a short Index,
 * walk the list with foreach, render it to an MSXML element and copy it. Every member is an
 * InternalCall bound to the COM object, so a failing HRESULT reaches the caller as an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DorlaVex
{
    /// <summary>
    /// The Guid must equal the interface identifier the component exposes. Members must keep this
    /// order, because calls through the vtable bind by slot position rather than by name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("D408B72F-DF79-42F6-9E26-65CEE7A1DB29")]
    public interface _ItemContractItemList : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemContractItem value);

        /// <summary>
        /// Index is a 16-bit short, so an int must be cast first; unchecked, 40000 becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        void Remove([System.Runtime.InteropServices.In] short Index);

        /// <summary>
        /// DispId -4 is the standard COM enumeration slot. The custom marshaler turns the returned
        /// COM enumerator into an IEnumerator, whose elements arrive as object and need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie = "0", MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// ClassName crosses as a BSTR, and the result is an MSXML DOM element wrapped by the
        /// runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemContractItemList Clone();
    }
}
