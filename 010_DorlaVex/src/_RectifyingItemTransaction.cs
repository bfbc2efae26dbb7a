/*
 * Declares part of a rectifying item transaction: checking a signature, getting the text to sign,
 * a Party object read and written through IDispatch, and export of the transaction to an MSXML
 * element.
 */
using System;
using MSXML2;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of RectifyingItemTransactionClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("0AC967B9-60F0-4681-8EE7-766D035BBEAA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RectifyingItemTransaction
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CheckSignature([In, MarshalAs(UnmanagedType.BStr)] string CurrentSignature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMessageToSign();
        /// <summary>
        /// get_Party and set_Party share DispId 0x6803002B. Party comes back untyped, as IDispatch,
        /// so callers cast it or call it late-bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B), SpecialName]
        object get_Party();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B), SpecialName]
        void set_Party([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// LightMode is optional and defaults to false; the result is an IXMLDOMElement rather than
        /// a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, Optional, DefaultParameterValue(false)] bool LightMode);
    }
}
