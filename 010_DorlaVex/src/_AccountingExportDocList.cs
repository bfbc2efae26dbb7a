/*
 * Declares the dual COM collection interface for AccountingExportDoc items, with add, remove and
 * enumeration through IEnumerable. It also has a ToXML that returns an MSXML element for the list,
 * with the same signature as ToXML on each export doc.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("325038C0-87EA-40AC-8043-8C29ADB7468B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _AccountingExportDocList : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new member is passed in only, so the caller keeps its own reference unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] AccountingExportDoc objNewMember);
        /// <summary>
        /// The key crosses as a VARIANT in both directions, so the call may rewrite the caller's
        /// object.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Hidden from type browsers and reached through IEnumerable by foreach. The custom
        /// marshaler turns the COM enumerator into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes a BSTR class name in and returns an IXMLDOMElement as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
