/*
 * Declares the COM dual interface for a list of ConfExtraFields objects, and forwards every call
 * to the COM component. Callers enumerate it with foreach, add a member, look one up by a double
 * ID, remove one by a short index, get another ConfExtraFieldList from a document ID string or a
 * document type, or render the list as an MSXML element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;

namespace DorlaVex;

[Guid("E8A086DA-7242-4F4F-9A93-36A7D0779A70")]
[ComImport,
TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _ConfExtraFieldList : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, so foreach works.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();


    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Add([In][MarshalAs(UnmanagedType.Interface)] ConfExtraFields objNewMember);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ConfExtraFields Find([In] double ExtraFieldID);
    /// <summary>
    /// Removal is by a short index, not by the double ID that Find takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Remove([In] short intIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ConfExtraFieldList FilterForDocument([In][MarshalAs(UnmanagedType.BStr)] string TransDocumentID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ConfExtraFieldList FilterForDocumentType([In] DranoTo.DocumentTypeEnum TransDocType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
}
